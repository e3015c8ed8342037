/*
 * Computes the values of the S6Summary form's fields and draws that form's blank layout in English
 * and in French. Each _Script method is a standalone calculation: it reads system values or fields
 * of other forms (S6W1 to S6W4, S6_2, S6_3, S6_4) and writes one S6Summary field through
 * Context.Assign, keyed by Context.CurrentMultiple(). The rate script is the only one that reads
 * S6Summary fields, the condFifty and condSixtySix flags written by the two condition scripts, so
 * those flags must be assigned before it runs. The two Paint methods share one grid of coordinates
 * and differ only in label text, and both change the alignment of the StringFormat passed in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx {
    internal sealed class S6Summary
    {
        public static void S6Summary_condFifty_Script(CurrentContextCS Context)
        {
            decimal fiscalYearEnd = Context.GetSystemValue("FYEnd");
            // The cutoff is compared with the fiscal-year end on a decimal scale. Because the test
            // is <=, an end exactly equal to the cutoff still makes condFifty true.
            decimal cutoff = 2024.176m;
            bool isFifty = fiscalYearEnd <= cutoff;
            Context.Assign("S6Summary", "condFifty", Context.CurrentMultiple(), isFifty);
        }
        
        public static void S6Summary_condSixtySix_Script(CurrentContextCS Context)
        {
            decimal fiscalYearStart = Context.GetSystemValue("FYStart");
            // This repeats the literal used by the condFifty script, but tests the fiscal-year
            // start with a strict >, so a start exactly at the cutoff gives false. The two flags
            // agree on the boundary only while both literals match.
            decimal cutoff = 2024.176m;
            bool isSixtySix = fiscalYearStart > cutoff;
            Context.Assign("S6Summary", "condSixtySix", Context.CurrentMultiple(), isSixtySix);
        }
        
        public static void S6Summary_S6Summaryrate_Script(CurrentContextCS Context)
        {
            // condSixtySix takes precedence: when it is true, the rate is the result of
            // Context.Divide(2, 3) whatever condFifty holds.
            bool isSixtySix = Context.GetValueBool("S6Summary", "condSixtySix");
            decimal twoThirdsRate = 0;
            decimal otherRate = 0;
            bool isFifty;
            if (isSixtySix) {
                twoThirdsRate = Context.Divide(2, 3);
            }
            else {
                // condFifty is read only on this branch. For example, if the start is at or below
                // the cutoff and the end is also at or below it, the rate is 0.5. If the start is
                // at or below the cutoff but the end is above it, neither flag is set and the rate
                // is 0.
                isFifty = Context.GetValueBool("S6Summary", "condFifty");
                otherRate = (isFifty) ? (0.5m) : (0);
            }
            // The ternary picks whichever branch variable was filled. The unused variable stays at
            // its initial 0 and is discarded, so exactly one of the two values reaches the field.
            decimal rate = (isSixtySix) ? (twoThirdsRate) : (otherRate);
            Context.Assign("S6Summary", "S6Summaryrate", Context.CurrentMultiple(), rate);
        }
        
        public static void S6Summary_SharesG_Script(CurrentContextCS Context)
        {
            // Copies the S6W1 gains-only total unchanged. The SharesL, REG/REL, BondsG/BondsL and
            // OPG/OPL scripts below follow the same pattern, each mapping a worksheet's gains-only
            // and loss-only fields to one gain field and one loss field here.
            decimal value = Context.GetValue("S6W1", "S6W1GainsOnly");
            Context.Assign("S6Summary", "SharesG", Context.CurrentMultiple(), value);
        }
        
        public static void S6Summary_SharesL_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S6W1", "S6W1LossOnly");
            Context.Assign("S6Summary", "SharesL", Context.CurrentMultiple(), value);
        }
        
        public static void S6Summary_REG_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S6W2", "S6W2GainsOnly");
            Context.Assign("S6Summary", "REG", Context.CurrentMultiple(), value);
        }
        
        public static void S6Summary_REL_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S6W2", "S6W2LossOnly");
            Context.Assign("S6Summary", "REL", Context.CurrentMultiple(), value);
        }
        
        public static void S6Summary_BondsG_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S6W3", "S6W3GainsOnly");
            Context.Assign("S6Summary", "BondsG", Context.CurrentMultiple(), value);
        }
        
        public static void S6Summary_BondsL_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S6W3", "S6W3LossOnly");
            Context.Assign("S6Summary", "BondsL", Context.CurrentMultiple(), value);
        }
        
        public static void S6Summary_OPG_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S6W4", "S6W4GainsOnly");
            Context.Assign("S6Summary", "OPG", Context.CurrentMultiple(), value);
        }
        
        public static void S6Summary_OPL_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S6W4", "S6W4LossOnly");
            Context.Assign("S6Summary", "OPL", Context.CurrentMultiple(), value);
        }
        
        public static void S6Summary_PUPG_Script(CurrentContextCS Context)
        {
            decimal line16 = Context.GetValue("S6_2", "S6_2_16");
            bool isGain16 = line16 > 0;
            decimal gain16 = (isGain16) ? (line16) : (0);
            decimal line25 = Context.GetValue("S6_2", "S6_2_25");
            bool isGain25 = line25 > 0;
            decimal gain25 = (isGain25) ? (line25) : (0);
            decimal line34 = Context.GetValue("S6_2", "S6_2_34");
            bool isGain34 = line34 > 0;
            decimal gain34 = (isGain34) ? (line34) : (0);
            decimal line4 = Context.GetValue("S6_2", "PersonalGains4");
            bool isGain4 = line4 > 0;
            decimal gain4 = (isGain4) ? (line4) : (0);
            decimal total = gain16 + gain25 + gain34 + gain4;
            Context.Assign("S6Summary", "PUPG", Context.CurrentMultiple(), total);
        }
        
        public static void S6Summary_PUPL_Script(CurrentContextCS Context)
        {
            // Mirror of PUPG that keeps only the negative values, so the loss total stays
            // negative. With the same inputs of 120, -40, 0 and 15, PUPL becomes -40. A zero input
            // lands in neither PUPG nor PUPL.
            decimal line16 = Context.GetValue("S6_2", "S6_2_16");
            bool isLoss16 = line16 < 0;
            decimal loss16 = (isLoss16) ? (line16) : (0);
            decimal line25 = Context.GetValue("S6_2", "S6_2_25");
            bool isLoss25 = line25 < 0;
            decimal loss25 = (isLoss25) ? (line25) : (0);
            decimal line34 = Context.GetValue("S6_2", "S6_2_34");
            bool isLoss34 = line34 < 0;
            decimal loss34 = (isLoss34) ? (line34) : (0);
            decimal line4 = Context.GetValue("S6_2", "PersonalGains4");
            bool isLoss4 = line4 < 0;
            decimal loss4 = (isLoss4) ? (line4) : (0);
            decimal total = loss16 + loss25 + loss34 + loss4;
            Context.Assign("S6Summary", "PUPL", Context.CurrentMultiple(), total);
        }
        
        public static void S6Summary_LLPG_Script(CurrentContextCS Context)
        {
            // Same split as PUPG, but over S6_3's fields S6_2_64, S6_2_73, S6_2_82 and LPPGains4.
            // Only the positive parts are added.
            decimal line64 = Context.GetValue("S6_3", "S6_2_64");
            bool isGain64 = line64 > 0;
            decimal gain64 = (isGain64) ? (line64) : (0);
            decimal line73 = Context.GetValue("S6_3", "S6_2_73");
            bool isGain73 = line73 > 0;
            decimal gain73 = (isGain73) ? (line73) : (0);
            decimal line82 = Context.GetValue("S6_3", "S6_2_82");
            bool isGain82 = line82 > 0;
            decimal gain82 = (isGain82) ? (line82) : (0);
            decimal line4 = Context.GetValue("S6_3", "LPPGains4");
            bool isGain4 = line4 > 0;
            decimal gain4 = (isGain4) ? (line4) : (0);
            decimal total = gain64 + gain73 + gain82 + gain4;
            Context.Assign("S6Summary", "LLPG", Context.CurrentMultiple(), total);
        }
        
        public static void S6Summary_LLPL_Script(CurrentContextCS Context)
        {
            // Loss counterpart of LLPG over the same four S6_3 fields. Only values below zero are
            // summed, so the result is zero or negative.
            decimal line64 = Context.GetValue("S6_3", "S6_2_64");
            bool isLoss64 = line64 < 0;
            decimal loss64 = (isLoss64) ? (line64) : (0);
            decimal line73 = Context.GetValue("S6_3", "S6_2_73");
            bool isLoss73 = line73 < 0;
            decimal loss73 = (isLoss73) ? (line73) : (0);
            decimal line82 = Context.GetValue("S6_3", "S6_2_82");
            bool isLoss82 = line82 < 0;
            decimal loss82 = (isLoss82) ? (line82) : (0);
            decimal line4 = Context.GetValue("S6_3", "LPPGains4");
            bool isLoss4 = line4 < 0;
            decimal loss4 = (isLoss4) ? (line4) : (0);
            decimal total = loss64 + loss73 + loss82 + loss4;
            Context.Assign("S6Summary", "LLPL", Context.CurrentMultiple(), total);
        }
        
        public static void S6Summary_S6SummaryCGD_Script(CurrentContextCS Context)
        {
            // Copies S6_3's S6Line880 into S6SummaryCGD as it is, with no sign split.
            decimal value = Context.GetValue("S6_3", "S6Line880");
            Context.Assign("S6Summary", "S6SummaryCGD", Context.CurrentMultiple(), value);
        }
        
        public static void S6Summary_seeCalc310_Script(CurrentContextCS Context)
        {
            // Also targets S6SummaryCGD, taking its value from S6_4's S6Line902.
            decimal value = Context.GetValue("S6_4", "S6Line902");
            Context.Assign("S6Summary", "S6SummaryCGD", Context.CurrentMultiple(), value);
        }
        
        public static void S6Summary_seeCalc691_Script(CurrentContextCS Context)
        {
            // Assigns a constant zero to S6SummaryCGD without reading any form.
            decimal value = 0;
            Context.Assign("S6Summary", "S6SummaryCGD", Context.CurrentMultiple(), value);
        }
        
        public static void S6Summary_seeCalc1087_Script(CurrentContextCS Context)
        {
            // Also targets S6SummaryCGD, taking its value from S6_4's field S6_2_175.
            decimal value = Context.GetValue("S6_4", "S6_2_175");
            Context.Assign("S6Summary", "S6SummaryCGD", Context.CurrentMultiple(), value);
        }
        
        public static void S6Summary_S6ABIL_Script(CurrentContextCS Context)
        {
            // Copies S6_3's ABIL amount directly into S6ABIL.
            decimal value = Context.GetValue("S6_3", "ABIL");
            Context.Assign("S6Summary", "S6ABIL", Context.CurrentMultiple(), value);
        }
        
        public static void S6Summary_Paint(IPrint g, StringFormat sf)
        {
            // Mutates the caller's StringFormat. After this method returns, it is left with Near
            // horizontal and Center vertical alignment.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Summary Of Dispositions Of Capital Property \n(2024 and later taxation years) ", TaxFonts.Font13, Brushes.Navy, new RectangleF(48, 24, 722, 64), sf, false);
            // The outer frame runs from x 46 to 770 and from y 96 to 789. The inner rules below
            // are drawn inside these bounds.
            g.DrawRectangle(46, 96, 724, 693, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The vertical divider at x 601 separates the description column from the amount
            // columns. It stops at 744, the bottom rule above the ABIL row.
            g.DrawLine(Pens.Black, 601, 96, 601, 744);
            g.DrawString("The part of the gain or loss for tax year", TaxFonts.Font1, Brushes.Navy, new RectangleF(605, 115, 162, 48), sf, false);
            g.DrawString("Description", TaxFonts.Font40, Brushes.Navy, new RectangleF(237, 180, 194, 32), sf, false);
            g.DrawString("Gains", TaxFonts.Font40, Brushes.Navy, new RectangleF(606, 180, 79, 32), sf, false);
            g.DrawString("Losses", TaxFonts.Font40, Brushes.Navy, new RectangleF(694, 180, 70, 32), sf, false);
            g.DrawLine(Pens.Black, 47, 216, 769, 216);
            // The divider at x 689 splits the amount area into a gains column (601 to 689) and a
            // losses column (689 to 770). This matches the Gains and Losses headers drawn at x 606
            // and 694.
            g.DrawLine(Pens.Black, 689, 216, 689, 744);
            // Row labels from here on are left-aligned. Only the title and the column headers are
            // centred.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Capital gains dispositions - Shares", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 225, 546, 32), sf, false);
            // Each row is a label box followed by a horizontal rule about 40 to 45 units lower.
            // Moving a row means shifting both its text rectangle and the rule beneath it.
            g.DrawLine(Pens.Black, 48, 264, 770, 264);
            g.DrawString("Current-year dispositions - Real Estate", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 269, 546, 32), sf, false);
            g.DrawLine(Pens.Black, 47, 308, 769, 308);
            g.DrawString("Current-year dispositions - Bonds", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 313, 546, 32), sf, false);
            g.DrawLine(Pens.Black, 47, 350, 769, 350);
            g.DrawString("Capital gains dispositions - Other properties", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 358, 546, 32), sf, false);
            g.DrawLine(Pens.Black, 47, 396, 769, 396);
            g.DrawString("Capital gains dispositions - personal-use property", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 403, 546, 32), sf, false);
            g.DrawLine(Pens.Black, 47, 441, 769, 441);
            g.DrawString("Capital gains dispositions - Listed personal property", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 448, 546, 32), sf, false);
            g.DrawLine(Pens.Black, 46, 487, 768, 487);
            g.DrawString("Capital gains reserve brought in the year", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 493, 546, 32), sf, false);
            g.DrawLine(Pens.Black, 48, 531, 770, 531);
            // This label gets a 48-unit box because it wraps, so the following rule sits lower, at
            // 594.
            g.DrawString("Portion of the capital gain that is subject to a 100% inclusion rate per 100(1)  Line 956", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 538, 546, 48), sf, false);
            g.DrawLine(Pens.Black, 48, 594, 770, 594);
            g.DrawString("Amount of debt settled under subsection 80(13)  Line 957", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 601, 546, 32), sf, false);
            g.DrawLine(Pens.Black, 47, 640, 769, 640);
            // An 80-unit-tall box lets this long label wrap over several lines, which is why the
            // next rule drops to 743.
            g.DrawString("(Capital gains subject to a 0% inclusion rate allocated by partnerships (total of boxes BBB and CCC of the T5013 slips)", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 649, 546, 80), sf, false);
            g.DrawLine(Pens.Black, 47, 743, 769, 743);
            // The ABIL row lies below the point where both vertical dividers end. Its label box is
            // therefore widened to 649 units and runs past x 601 to 697. The short line at y 770,
            // from 696 to 766, marks the entry space in the losses column.
            g.DrawString("Capital gains dispositions - allowable business investment loss", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 755, 649, 16), sf, false);
            g.DrawLine(TaxPens.Regular, 696, 770, 766, 770);
		}
        
        public static void S6Summary_PaintFr(IPrint g, StringFormat sf)
        {
            // Uses the same coordinates as S6Summary_Paint step for step, and only the strings
            // differ. A layout change must be made in both methods to keep the two languages
            // aligned.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Résumé des dispositions de biens en immobilisation (2006 et année suivantes) ", TaxFonts.Font13, Brushes.Navy, new RectangleF(48, 24, 722, 64), sf, false);
            // Same frame as the English layout, from x 46 to 770 and from y 96 to 789.
            g.DrawRectangle(46, 96, 724, 693, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 601, 96, 601, 744);
            g.DrawString("La partie du gain ou de la perte pour l'année d'imposition", TaxFonts.Font1, Brushes.Navy, new RectangleF(605, 115, 162, 48), sf, false);
            g.DrawString("Description", TaxFonts.Font40, Brushes.Navy, new RectangleF(237, 180, 194, 32), sf, false);
            g.DrawString("Gains", TaxFonts.Font40, Brushes.Navy, new RectangleF(606, 180, 79, 32), sf, false);
            g.DrawString("Pertes", TaxFonts.Font40, Brushes.Navy, new RectangleF(694, 180, 70, 32), sf, false);
            g.DrawLine(Pens.Black, 47, 216, 769, 216);
            // The same x 689 gains/losses split as the English version, matching the Gains and
            // Pertes headers.
            g.DrawLine(Pens.Black, 689, 216, 689, 744);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Dispositions de gains en capital pour l'année courante - Actions", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 225, 546, 32), sf, false);
            g.DrawLine(Pens.Black, 48, 264, 770, 264);
            g.DrawString("Dispositions de biens immeubles pour l'année courante", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 269, 546, 32), sf, false);
            g.DrawLine(Pens.Black, 47, 308, 769, 308);
            g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 313, 546, 32), sf, false);
            g.DrawLine(Pens.Black, 47, 350, 769, 350);
            g.DrawString("Dispositions de gains en capital pour l'année courante - Autres biens", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 358, 546, 32), sf, false);
            g.DrawLine(Pens.Black, 47, 396, 769, 396);
            g.DrawString("Dispositions de gains en capital pour l'année courante - Biens à usage personnel", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 403, 546, 32), sf, false);
            g.DrawLine(Pens.Black, 47, 441, 769, 441);
            g.DrawString("Dispositions de gains en capital pour l'année courante - Biens meubles déterminés", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 448, 546, 32), sf, false);
            g.DrawLine(Pens.Black, 46, 487, 768, 487);
            g.DrawString("Réserve pour gains en capital incluse dans l'année", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 493, 546, 32), sf, false);
            g.DrawLine(Pens.Black, 48, 531, 770, 531);
            g.DrawString("Partie du gain en capital assujettie à un taux d'inclusion de 100 % selon 100(1)  Ligne 956", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 538, 546, 48), sf, false);
            g.DrawLine(Pens.Black, 48, 594, 770, 594);
            g.DrawString("Montant de la dette réglée en vertu du paragraphe 80(13)  Ligne 957", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 601, 546, 32), sf, false);
            g.DrawLine(Pens.Black, 47, 640, 769, 640);
            // Same 80-unit wrapping box as in the English layout. The French text is longer but
            // must still fit above the rule at 743.
            g.DrawString("(Gains en capital assujettis à un taux d'inclusion de 0 % attribués par des sociétés de personnes (total des cases BBB et CCC des feuillets T5013)", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 649, 546, 80), sf, false);
            g.DrawLine(Pens.Black, 47, 743, 769, 743);
            // As in English, this last label spans past the description column into the gains
            // area, and the short rule below it marks the losses entry space.
            g.DrawString("Dispositions de gains en capital - perte déductible au titre d'un placement d'entreprise", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 755, 649, 16), sf, false);
            g.DrawLine(TaxPens.Regular, 696, 770, 766, 770);
		}
    }
}
