/*
 * Computes and prints a ten-line worksheet of LPP net gain adjustments, storing each line under
 * the LPP_NetGAdj_1 form for the current multiple. Each script reads its inputs with
 * Context.GetValue and writes one field with Context.Assign, so results pass between scripts only
 * through the context. L2 and L5 come from S3's LPPGain and L3 comes from CFLosses; L6 adds L3 to
 * L5, L8a and L8 subtract L7 from it, L9a and L9 subtract L8 from L2, and L10 subtracts L9 from
 * L1. A script that runs before the scripts whose fields it reads works on whatever those fields
 * held then. The two paint methods draw the same layout in English and French and read no field
 * values.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so all state lives in the context passed to each
    /// script.
    /// </summary>
    internal sealed class LPP_NetGAdj_1
    {
        #region Script Functions

        public static void LPP_NetGAdj_1_LPP_NetGAdj_L2_Script(CurrentContextCS Context)
        {
            decimal S3_1_LPPGain = Context.GetValue("S3", "LPPGain");

            Context.Assign("LPP_NetGAdj_1", "LPP_NetGAdj_L2", Context.CurrentMultiple(), S3_1_LPPGain);
        }

        public static void LPP_NetGAdj_1_LPP_NetGAdj_L3_Script(CurrentContextCS Context)
        {
            decimal CFLosses_CFLosses_203 = Context.GetValue("CFLosses", "CFLosses_203");

            Context.Assign("LPP_NetGAdj_1", "LPP_NetGAdj_L3", Context.CurrentMultiple(), CFLosses_CFLosses_203);
        }

        /// <summary>
        /// Turns a negative LPPGain into a positive loss amount and maps zero or any gain to 0;
        /// -1,200 gives 1,200, while 0 or 800 gives 0.
        /// </summary>
        public static void LPP_NetGAdj_1_LPP_NetGAdj_L5_Script(CurrentContextCS Context)
        {
            decimal S3_1_LPPGain = Context.GetValue("S3", "LPPGain");
            bool cond1 = (S3_1_LPPGain < 0);
            decimal lossAmount = 0;

            if (cond1) lossAmount = -S3_1_LPPGain;

            // cond1 is tested again here, but lossAmount is already 0 whenever cond1 is false, so
            // the stored value always equals lossAmount.
            decimal LPP_NetGAdj_1_LPP_NetGAdj_L5 = (cond1) ? lossAmount : 0;

            Context.Assign("LPP_NetGAdj_1", "LPP_NetGAdj_L5", Context.CurrentMultiple(), LPP_NetGAdj_1_LPP_NetGAdj_L5);
        }

        public static void LPP_NetGAdj_1_LPP_NetGAdj_L6_Script(CurrentContextCS Context)
        {
            decimal LPP_NetGAdj_1_LPP_NetGAdj_L3 = Context.GetValue("LPP_NetGAdj_1", "LPP_NetGAdj_L3");
            // No script in this class assigns L4, so its term is whatever the context already
            // holds for that field.
            decimal LPP_NetGAdj_1_LPP_NetGAdj_L4 = Context.GetValue("LPP_NetGAdj_1", "LPP_NetGAdj_L4");
            decimal LPP_NetGAdj_1_LPP_NetGAdj_L5 = Context.GetValue("LPP_NetGAdj_1", "LPP_NetGAdj_L5");

            decimal result = LPP_NetGAdj_1_LPP_NetGAdj_L3 + LPP_NetGAdj_1_LPP_NetGAdj_L4 + LPP_NetGAdj_1_LPP_NetGAdj_L5;

            Context.Assign("LPP_NetGAdj_1", "LPP_NetGAdj_L6", Context.CurrentMultiple(), result);
        }

        public static void LPP_NetGAdj_1_LPP_NetGAdj_L8a_Script(CurrentContextCS Context)
        {
            decimal LPP_NetGAdj_1_LPP_NetGAdj_L6 = Context.GetValue("LPP_NetGAdj_1", "LPP_NetGAdj_L6");
            // Like L4, L7 is only read in this class, never assigned.
            decimal LPP_NetGAdj_1_LPP_NetGAdj_L7 = Context.GetValue("LPP_NetGAdj_1", "LPP_NetGAdj_L7");

            decimal result = LPP_NetGAdj_1_LPP_NetGAdj_L6 - LPP_NetGAdj_1_LPP_NetGAdj_L7;

            Context.Assign("LPP_NetGAdj_1", "LPP_NetGAdj_L8a", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Line 8 is 8a with a lower bound of 0, so a negative 8a is stored as 0.
        /// </summary>
        public static void LPP_NetGAdj_1_LPP_NetGAdj_L8_Script(CurrentContextCS Context)
        {
            decimal LPP_NetGAdj_1_LPP_NetGAdj_L8a = Context.GetValue("LPP_NetGAdj_1", "LPP_NetGAdj_L8a");

            Context.Assign("LPP_NetGAdj_1", "LPP_NetGAdj_L8", Context.CurrentMultiple(), Context.Maximum(0, LPP_NetGAdj_1_LPP_NetGAdj_L8a));
        }

        /// <summary>
        /// Line 9a is line 2 minus line 8, with no lower bound. For example, 3,000 - 3,500 =
        /// -500.
        /// </summary>
        public static void LPP_NetGAdj_1_LPP_NetGAdj_L9a_Script(CurrentContextCS Context)
        {
            decimal LPP_NetGAdj_1_LPP_NetGAdj_L2 = Context.GetValue("LPP_NetGAdj_1", "LPP_NetGAdj_L2");
            decimal LPP_NetGAdj_1_LPP_NetGAdj_L8 = Context.GetValue("LPP_NetGAdj_1", "LPP_NetGAdj_L8");

            decimal result = LPP_NetGAdj_1_LPP_NetGAdj_L2 - LPP_NetGAdj_1_LPP_NetGAdj_L8;

            Context.Assign("LPP_NetGAdj_1", "LPP_NetGAdj_L9a", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Line 9 is 9a with a lower bound of 0, so a negative 9a is stored as 0.
        /// </summary>
        public static void LPP_NetGAdj_1_LPP_NetGAdj_L9_Script(CurrentContextCS Context)
        {
            // Depends on the L9a script having run first, since it only reads 9a back from the
            // context.
            decimal LPP_NetGAdj_1_LPP_NetGAdj_L9a = Context.GetValue("LPP_NetGAdj_1", "LPP_NetGAdj_L9a");

            Context.Assign("LPP_NetGAdj_1", "LPP_NetGAdj_L9", Context.CurrentMultiple(), Context.Maximum(0, LPP_NetGAdj_1_LPP_NetGAdj_L9a));
        }

        /// <summary>
        /// Line 10 is line 1 minus line 9 with no lower bound, so it can be negative. For
        /// example, 4,000 - 3,500 = 500.
        /// </summary>
        public static void LPP_NetGAdj_1_LPP_NetGAdj_L10_Script(CurrentContextCS Context)
        {
            decimal LPP_NetGAdj_1_LPP_NetGAdj_L1 = Context.GetValue("LPP_NetGAdj_1", "LPP_NetGAdj_L1");
            decimal LPP_NetGAdj_1_LPP_NetGAdj_L9 = Context.GetValue("LPP_NetGAdj_1", "LPP_NetGAdj_L9");

            decimal result = LPP_NetGAdj_1_LPP_NetGAdj_L1 - LPP_NetGAdj_1_LPP_NetGAdj_L9;
            decimal LPP_NetGAdj_1_LPP_NetGAdj_L10 = result;

            Context.Assign("LPP_NetGAdj_1", "LPP_NetGAdj_L10", Context.CurrentMultiple(), LPP_NetGAdj_1_LPP_NetGAdj_L10);
        }

        /// <summary>
        /// Stores the constant 1 in LPP_Print for the current multiple on every run, whatever the
        /// line values are.
        /// </summary>
        public static void LPP_NetGAdj_1_LPP_Print_Script(CurrentContextCS Context)
        {
            Context.Assign("LPP_NetGAdj_1", "LPP_Print", Context.CurrentMultiple(), 1);
        }

        #endregion Script Functions

        #region Field Print Functions

        #endregion Field Print Functions

        #region User Fields Print Function

        #endregion User Fields Print Function

        #region Constant Print Function

        #endregion Constant Print Function

        #region Functions to Print Form in English

        /// <summary>
        /// Draws labels, line numbers and answer underlines at fixed coordinates and draws no
        /// amounts. It switches sf.Alignment between Near for labels and Center for line numbers,
        /// so the caller's StringFormat is left with Center alignment on both axes.
        /// </summary>
        public static void LPP_NetGAdj_1_Paint(IPrint g, StringFormat sf)
        {           
            sf.Alignment = StringAlignment.Near;
            // LineAlignment stays Center for the whole method, so each label is vertically centred
            // in its box, which is 16 units tall for most rows.
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString(" Chart 7 – LPP net gains adjustment for calculating the capital gain reduction at line 12701 of your return ",
                TaxFonts.Font8, Brushes.Navy, new RectangleF(48, 42, 725, 45), sf);

            g.DrawString("Use this chart to calculate your adjusted listed personal property (LPP) net gains for the capital gain reduction. ",
                TaxFonts.Font6, Brushes.Navy, new RectangleF(53, 95, 720, 16), sf);

            g.DrawString("Line 19910 - Capital gains realized before June 25 2024 but repported after June 24, 2024",
                TaxFonts.Font6, Brushes.Navy, new RectangleF(53, 95+24, 720, 16), sf);

            g.DrawString("LPP net gains in Period 2", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 185-24, 626, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(770, 185-24, 11, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("LPP gains in Period 2", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 185, 529, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(670, 185, 11, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // Label widths match the columns: 626 for the right, 529 for the middle and 437 for
            // the inner. For example, 50 + 437 = 487 ends before the inner underline starts at x =
            // 493.
            g.DrawString("Unapplied LPP losses from other years", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 185+24, 437, 16), sf, true);           
            
            sf.Alignment = StringAlignment.Center;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(580, 185+24, 11, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("LPP losses in Period 1", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 185+24+24, 437, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(580, 185+24+24, 11, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("LPP losses in Period 2", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 185+24+24+24, 437, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(580, 185+24+24+24, 11, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Add lines 3 to 5", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 185+24+24+24+24, 437, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(580, 185+24+24+24+24, 11, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("LPP gains in Period 1", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 185+24+24+24+24+24, 437, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(580, 185+24+24+24+24+24, 11, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 6 minus line 7 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, 
                new RectangleF(50, 185+24+24+24+24+24+24, 437, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(670, 185+24+24+24+24+24+24, 11, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 2 minus line 8 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, 
                new RectangleF(50, 185+24+24+24+24+24+24+24, 529, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(770, 185+24+24+24+24+24+24+24, 11, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // The only two-line label: 16*2 gives a box from y = 377 to 409, and the "10" at y =
            // 393 lines up with its second text line.
            g.DrawString("Line 1 minus line 9 (if negative, show in brackets)\nEnter this amount on line 19910 of Schedule 3.", TaxFonts.Font4, Brushes.Black, 
                new RectangleF(50, 377, 626, 16*2), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(770, 393, 20, 16), sf);

            // Each underline is 81 units long and sits one unit above the bottom of its row's box;
            // row 1 spans 161 to 177, so its line is at 176. Spans start at 493, 583 and 683 for
            // the inner, middle and right columns.
            g.DrawLine(TaxPens.Regular, 683, 176, 683+81, 176);

            g.DrawLine(TaxPens.Regular, 583, 200, 583+81, 200);

            g.DrawLine(TaxPens.Regular, 493, 224, 493+81, 224);

            g.DrawLine(TaxPens.Regular, 493, 248, 493+81, 248);

            g.DrawLine(TaxPens.Regular, 493, 272, 493+81, 272);

            g.DrawLine(TaxPens.Regular, 493, 296, 493+81, 296);

            g.DrawLine(TaxPens.Regular, 493, 320, 493+81, 320);

            g.DrawLine(TaxPens.Regular, 493, 344, 493+81, 344);

            // Rows 8 and 9 each get underlines in two columns, at y = 344 and y = 368, so the same
            // y appears twice.
            g.DrawLine(TaxPens.Regular, 583, 344, 583+81, 344);

            g.DrawLine(TaxPens.Regular, 583, 368, 583+81, 368);

            g.DrawLine(TaxPens.Regular, 683, 368, 683+81, 368);

            // Row 10's box is 32 units tall, so its underline drops to 377 + 32 - 1 = 408.
            g.DrawLine(TaxPens.Regular, 683, 408, 683+81, 408);
        }

        #endregion Functions to Print Form in English

        #region Functions to Print Form in French

        /// <summary>
        /// Draws the English layout with French text and the same coordinates for row labels,
        /// numbers and underlines, so a layout change must be made in both methods. It also leaves
        /// sf with Center alignment on both axes.
        /// </summary>
        public static void LPP_NetGAdj_1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // The title box is 33 units tall here, against 45 in the English method.
            g.DrawString("Partie 3 – Total des gains ou pertes sur les dispositions (suite)",
                TaxFonts.Font8, Brushes.Navy, new RectangleF(48, 42, 725, 33), sf);

            // The intro starts 12 units higher than in English and is 32 units tall, room for the
            // longer French sentence to wrap onto two lines.
            g.DrawString("Utilisez ce tableau pour calculer vos gains nets de biens personnels listés ajustés (LPP) pour la réduction des gains en capital.",
                TaxFonts.Font6, Brushes.Navy, new RectangleF(53, 95-12, 720, 32), sf);

            // Also 32 units tall, starting at the same y as the English line, so a wrapped second
            // line stays within its box.
            g.DrawString("Ligne 19910 - Gains en capital réalisés avant le 25 juin 2024, mais reportés après le 24 juin 2024",
    TaxFonts.Font6, Brushes.Navy, new RectangleF(53, 95+24, 720, 32), sf);

            g.DrawString("Gains nets LPP au cours de la période 2", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 185-24, 626, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(770, 185-24, 11, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Gains LPP au cours de la période 2", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 185, 529, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(670, 185, 11, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Pertes LPP non appliquées des années précédentes", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 185+24, 437, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(580, 185+24, 11, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Les pertes LPP au cours de la période 1", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 185+24+24, 437, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(580, 185+24+24, 11, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Les pertes LPP au cours de la période 2", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 185+24+24+24, 437, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(580, 185+24+24+24, 11, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ajouter les lignes 3 à 5", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 185+24+24+24+24, 437, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(580, 185+24+24+24+24, 11, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Les gains de LPP au cours de la période 1", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 185+24+24+24+24+24, 437, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(580, 185+24+24+24+24+24, 11, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 6 moins ligne 7 (si négatif, entrez \"0\")", TaxFonts.Font4, Brushes.Black, 
                new RectangleF(50, 185+24+24+24+24+24+24, 437, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(670, 185+24+24+24+24+24+24, 11, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 2 moins ligne 8 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, 
                new RectangleF(50, 185+24+24+24+24+24+24+24, 529, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(770, 185+24+24+24+24+24+24+24, 11, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // Same two-line box and "10" position as the English method; the embedded newline
            // splits the instruction from the line-19910 note.
            g.DrawString("Ligne 1 moins ligne 9 (si négatif, afficher entre parenthèses)  \nEntrez ce montant à la ligne 19910 de l'annexe 3.", TaxFonts.Font4, Brushes.Black, 
                new RectangleF(50, 377, 626, 16*2), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(770, 393, 20, 16), sf);

            g.DrawLine(TaxPens.Regular, 683, 176, 683+81, 176);

            g.DrawLine(TaxPens.Regular, 583, 200, 583+81, 200);

            g.DrawLine(TaxPens.Regular, 493, 224, 493+81, 224);

            g.DrawLine(TaxPens.Regular, 493, 248, 493+81, 248);

            g.DrawLine(TaxPens.Regular, 493, 272, 493+81, 272);

            g.DrawLine(TaxPens.Regular, 493, 296, 493+81, 296);

            g.DrawLine(TaxPens.Regular, 493, 320, 493+81, 320);

            g.DrawLine(TaxPens.Regular, 493, 344, 493+81, 344);

            g.DrawLine(TaxPens.Regular, 583, 344, 583+81, 344);

            g.DrawLine(TaxPens.Regular, 583, 368, 583+81, 368);

            g.DrawLine(TaxPens.Regular, 683, 368, 683+81, 368);

            g.DrawLine(TaxPens.Regular, 683, 408, 683+81, 408);
        }

        #endregion Functions to Print Form in French
    }
}
