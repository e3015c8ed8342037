/*
 * Provides the label scripts and the English and French painting for a page of spouse-related
 * entries. All thirteen script methods read the string value of field ExSPName on form T1_D_2 and
 * pass it as the only argument to Context.FormatLabel; they differ only in their method names. The
 * paint methods draw navy section headings (capital gains, disability savings plan, spousal
 * amount, prison status, and a CWB/ACT heading) with entry fields in a right-hand column. They set
 * the caller's StringFormat to left-aligned, vertically centred text.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class SpouseOtherO
    {
        public static void SpouseOtherO_SanScrLabel2415_Script(CurrentContextCS Context)
        {
            // The value is read on every call rather than stored. It is wrapped in a one-element
            // array because FormatLabel takes its arguments as an object array.
            string j = Context.GetValueStr("T1_D_2", "ExSPName");
            Context.FormatLabel(new object[]
            {
                j
            });
        }

        /// <summary>
        /// The body is identical to every other label script in this class, so a change to the
        /// source form or field has to be repeated in all thirteen.
        /// </summary>
        public static void SpouseOtherO_SanScrLabel2414_Script(CurrentContextCS Context)
        {
            string j = Context.GetValueStr("T1_D_2", "ExSPName");
            Context.FormatLabel(new object[]
            {
                j
            });
        }

        public static void SpouseOtherO_SanScrLabel2413_Script(CurrentContextCS Context)
        {
            string j = Context.GetValueStr("T1_D_2", "ExSPName");
            Context.FormatLabel(new object[]
            {
                j
            });
        }

        public static void SpouseOtherO_SanScrLabel2038_Script(CurrentContextCS Context)
        {
            string j = Context.GetValueStr("T1_D_2", "ExSPName");
            Context.FormatLabel(new object[]
            {
                j
            });
        }

        public static void SpouseOtherO_SanScrLabel2417_Script(CurrentContextCS Context)
        {
            string j = Context.GetValueStr("T1_D_2", "ExSPName");
            Context.FormatLabel(new object[]
            {
                j
            });
        }

        public static void SpouseOtherO_SanScrLabel2416_Script(CurrentContextCS Context)
        {
            string j = Context.GetValueStr("T1_D_2", "ExSPName");
            Context.FormatLabel(new object[]
            {
                j
            });
        }

        public static void SpouseOtherO_sanScrLabel2100_Script(CurrentContextCS Context)
        {
            string j = Context.GetValueStr("T1_D_2", "ExSPName");
            Context.FormatLabel(new object[]
            {
                j
            });
        }

        public static void SpouseOtherO_lynScrLabel423_Script(CurrentContextCS Context)
        {
            string j = Context.GetValueStr("T1_D_2", "ExSPName");
            Context.FormatLabel(new object[]
            {
                j
            });
        }

        public static void SpouseOtherO_lynScrLabel422_Script(CurrentContextCS Context)
        {
            string j = Context.GetValueStr("T1_D_2", "ExSPName");
            Context.FormatLabel(new object[]
            {
                j
            });
        }

        public static void SpouseOtherO_lynScrLabel421_Script(CurrentContextCS Context)
        {
            string j = Context.GetValueStr("T1_D_2", "ExSPName");
            Context.FormatLabel(new object[]
            {
                j
            });
        }

        public static void SpouseOtherO_lynScrLabel424_Script(CurrentContextCS Context)
        {
            string j = Context.GetValueStr("T1_D_2", "ExSPName");
            Context.FormatLabel(new object[]
            {
                j
            });
        }

        public static void SpouseOtherO_sanScrLabel2101_Script(CurrentContextCS Context)
        {
            string j = Context.GetValueStr("T1_D_2", "ExSPName");
            Context.FormatLabel(new object[]
            {
                j
            });
        }

        public static void SpouseOtherO_sanScrLabel2102_Script(CurrentContextCS Context)
        {
            string j = Context.GetValueStr("T1_D_2", "ExSPName");
            Context.FormatLabel(new object[]
            {
                j
            });
        }

        public static void SpouseOtherO_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The capital-gain block has four fields 24 apart (115, 139, 163, 187), all at x 643
            // and 87 wide.
            g.DrawString("Capital gain information", TaxFonts.Font93, Brushes.Navy, new RectangleF(27F, 82F, 200F, 18F), sf, false);
            g.FillUserEntryField(643, 115, 87, 15, true);
            g.FillUserEntryField(643, 139, 87, 15, true);
            g.FillUserEntryField(643, 163, 87, 15, true);
            g.FillUserEntryField(643, 187, 87, 15, true);
            g.DrawString("Registered Disability Savings Plan", TaxFonts.Font93, Brushes.Navy, new RectangleF(27F, 225F, 338F, 18F), sf, false);
            // These two fields sit at x 641, two units left of the block above, and are spaced 26
            // apart (259, 285).
            g.FillUserEntryField(641, 259, 87, 15, true);
            g.FillUserEntryField(641, 285, 87, 15, true);
            g.DrawString("Spousal Amount and Disability Transfer", TaxFonts.Font93, Brushes.Navy, new RectangleF(27F, 324F, 338F, 18F), sf, false);
            // Only the instruction text is painted for the spousal-amount opt-out; this method
            // draws no box beside it.
            g.DrawString("Check, if you don't want to claim spousal amount", TaxFonts.Font92, Brushes.Black, new RectangleF(27F, 362F, 608F, 18F), sf, false);
            // This single field sits at y 461, well below the instruction line that ends at 380.
            g.FillUserEntryField(641, 461, 87, 15, true);
            g.DrawString("Prison Status", TaxFonts.Font93, Brushes.Navy, new RectangleF(27F, 498F, 338F, 18F), sf, false);
            // This heading uses Font5 in a 16-high box, whereas the other headings use Font93 in
            // 18-high boxes.
            g.DrawString("CWB Claim", TaxFonts.Font5, Brushes.Navy, new RectangleF(27F, 595F, 378F, 16F), sf, false);
        }

        public static void SpouseOtherO_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French capital-gain fields start at 110 instead of 115 but keep the 24 step
            // (110, 134, 158, 182).
            g.DrawString("Renseignements des gains en capital du conjoint", TaxFonts.Font93, Brushes.Navy, new RectangleF(27F, 80F, 400F, 18F), sf, false);
            g.FillUserEntryField(643, 110, 87, 15, true);
            g.FillUserEntryField(643, 134, 87, 15, true);
            g.FillUserEntryField(643, 158, 87, 15, true);
            g.FillUserEntryField(643, 182, 87, 15, true);
            g.DrawString("Revenus d'un régime enregistré d'épargne-invalidité ", TaxFonts.Font93, Brushes.Navy, new RectangleF(27F, 223F, 423F, 18F), sf, false);
            g.FillUserEntryField(641, 253, 87, 15, true);
            g.FillUserEntryField(641, 279, 87, 15, true);
            // The long French heading needs a 589-wide box instead of the English 338.
            g.DrawString("Montant pour époux et transfert pour montant pour personne handicapée", TaxFonts.Font93, Brushes.Navy, new RectangleF(27F, 317F, 589F, 18F), sf, false);
            g.DrawString("Cochez pour annuler le montant pour époux ou conjoint de fait", TaxFonts.Font92, Brushes.Black, new RectangleF(27F, 345F, 608F, 18F), sf, false);
            // In French this field sits at 484, 23 lower than in English, and the headings after
            // it move down too (520 instead of 498, 610 instead of 595).
            g.FillUserEntryField(641, 484, 87, 15, true);
            g.DrawString("Statut de prisonnier", TaxFonts.Font93, Brushes.Navy, new RectangleF(27F, 520F, 589F, 18F), sf, false);
            g.DrawString("Réclamation ACT", TaxFonts.Font5, Brushes.Navy, new RectangleF(27F, 610F, 378F, 16F), sf, false);
        }
    }
}
