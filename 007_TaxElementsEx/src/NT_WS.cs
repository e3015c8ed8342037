/*
 * Derives the NT_WS worksheet's computed fields and draws its page in English and French. Each
 * *_Script method reads answers through GetValueBool, GetValue or GetSystemValue and writes one
 * result back with Assign under Context.CurrentMultiple(). Most scripts turn the Délînê and Tłįchǫ
 * Yes/No boxes into flags that mark missing or conflicting answers. The others carry a T5013
 * amount, total political contributions and test cost-of-living supplement eligibility.
 * NTPolitical reads T5013B185NT and NTWS_DiagSupplement reads NTClaim, so those fields must be
 * assigned before their readers run.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
    /// <summary>
    /// Holds only static methods and keeps no state between calls; every input comes from the
    /// Context or the drawing objects passed in.
    /// </summary>
    internal sealed class NT_WS {
        public static void NT_WS_NTDelineAnswer_Script(TaxElements.CurrentContextCS Context) {
            // NTDelineAnswer is true only when both Délînê residency boxes equal the ToBool(0m)
            // value, so neither Yes nor No has been marked.
            var vb1 = Context.GetValueBool("NT_WS", "DelineYes_NT") == Context.ToBool(0m);
            var vb2 = Context.GetValueBool("NT_WS", "DelineNo_NT") == Context.ToBool(0m);
            var res = vb1 && vb2;
            Context.Assign("NT_WS", "NTDelineAnswer", Context.CurrentMultiple(), res);
        }

        public static void NT_WS_NTTilchoAnswer_Script(TaxElements.CurrentContextCS Context) {
            // Same test for the Tłįchǫ pair; the output is named NTTilchoAnswer and the inputs
            // TaichoYes_NT and TaichoNo_NT, and these strings are looked up by name, so they must
            // match the form's fields exactly.
            var vb1 = Context.GetValueBool("NT_WS", "TaichoYes_NT") == Context.ToBool(0m);
            var vb2 = Context.GetValueBool("NT_WS", "TaichoNo_NT") == Context.ToBool(0m);
            var res = vb1 && vb2;
            Context.Assign("NT_WS", "NTTilchoAnswer", Context.CurrentMultiple(), res);
        }

        public static void NT_WS_DelineCitizen_Script(TaxElements.CurrentContextCS Context) {
            // Flags a conflicting answer: the citizenship Yes box equals ToBool(1m) while the
            // residency Yes box still equals ToBool(0m).
            var vb1 = Context.GetValueBool("NT_WS", "DelineYes_NT") == Context.ToBool(0m);
            var vb2 = Context.GetValueBool("NT_WS", "DelineCitizenYes_NT") == Context.ToBool(1m);
            var res = vb1 && vb2;
            Context.Assign("NT_WS", "DelineCitizen", Context.CurrentMultiple(), res);
        }

        public static void NT_WS_DelineQuestion_Script(TaxElements.CurrentContextCS Context) {
            // True when residency Yes is marked but both citizenship boxes still equal ToBool(0m),
            // meaning the follow-up question is unanswered; NTDelineCitizenAnswer gives the same
            // result from the same three boxes.
            var vb1 = Context.GetValueBool("NT_WS", "DelineYes_NT") == Context.ToBool(1m);
            var vb2 = Context.GetValueBool("NT_WS", "DelineCitizenYes_NT") == Context.ToBool(0m);
            var vb3 = Context.GetValueBool("NT_WS", "DelineCitizenNo_NT") == Context.ToBool(0m);
            var res = vb1 && vb2 && vb3;
            Context.Assign("NT_WS", "DelineQuestion", Context.CurrentMultiple(), res);
        }

        public static void NT_WS_NTCommunityBothDiag_Script(TaxElements.CurrentContextCS Context) {
            // True only when both Yes boxes are marked, flagging a claim of residence in both
            // communities on the same date.
            var vb1 = Context.GetValueBool("NT_WS", "DelineYes_NT") == Context.ToBool(1m);
            var vb2 = Context.GetValueBool("NT_WS", "TaichoYes_NT") == Context.ToBool(1m);
            var res = vb1 && vb2;
            Context.Assign("NT_WS", "NTCommunityBothDiag", Context.CurrentMultiple(), res);
        }

        public static void NT_WS_T5013B185NT_Script(TaxElements.CurrentContextCS Context) {
            // When the T1_D FlagMJ flag is set the result is forced to 0 and no T5013 or province
            // value is read.
            var vb1 = Context.GetValueBool("T1_D", "FlagMJ");
            var res1 = 0m;

            if (!vb1) {
                var d1 = Context.GetValue("T5013Summary", "T5013SBox185");
                var d2 = Context.GetSystemValue("Province");
                // The comparison becomes a 0/1 multiplier, so box 185 passes through only when the
                // Province system value is 11. Example: box 185 = 250 gives 250 for province 11
                // and 0 for province 10.
                var v2 = d1 * Context.ToDouble(d2 == 11m);
                res1 = v2;
            }

            // res1 is still 0 whenever vb1 is true, so both branches agree on 0 for the flagged
            // case.
            var res = vb1 ? 0m : res1;
            Context.Assign("NT_WS", "T5013B185NT", Context.CurrentMultiple(), res);
        }

        public static void NT_WS_NTPolitical_Script(TaxElements.CurrentContextCS Context) {
            // Adds the typed-in contributions to the stored T5013B185NT, so that script must have
            // assigned its field first or the sum uses the earlier value. Example: 100 entered
            // plus 250 from the T5013 gives 350.
            var num1 = Context.GetValue("NT_WS", "NTdataPolContrib");
            var num2 = Context.GetValue("NT_WS", "T5013B185NT");
            var num3 = num1 + num2;
            Context.Assign("NT_WS", "NTPolitical", Context.CurrentMultiple(), num3);
        }

        public static void NT_WS_NTDelineCitizenAnswer_Script(TaxElements.CurrentContextCS Context) {
            // The gate reads the Délînê Yes box and then tests the Délînê citizenship boxes.
            // Like DelineQuestion, it depends on the Délînê residency answer.
            var vb1 = Context.GetValueBool("NT_WS", "DelineYes_NT") == Context.ToBool(1m);
            // vb3 stays false unless residency Yes is marked, so the citizenship boxes are read
            // only in that case.
            var vb3 = false;

            if (vb1) {
                var vb21 = Context.GetValueBool("NT_WS", "DelineCitizenYes_NT") == Context.ToBool(0m);
                var vb22 = Context.GetValueBool("NT_WS", "DelineCitizenNo_NT") == Context.ToBool(0m);
                var vb23 = vb21 && vb22;
                vb3 = vb23;
            }

            // vb3 is already false whenever vb1 is false, so this always yields vb3.
            var vb2 = vb1 ? vb3 : false;
            Context.Assign("NT_WS", "NTDelineCitizenAnswer", Context.CurrentMultiple(), vb2);
        }

        public static void NT_WS_NTClaim_Script(TaxElements.CurrentContextCS Context) {
            var dage = Context.GetSystemValue("TPAge");
            // The strict comparison means an age of 18 passes and 17 fails.
            var vb1 = dage > 17m;
            var dmarital = Context.GetSystemValue("MaritalStatus");
            // MaritalStatus codes above 2 qualify, so 3 passes and 2 fails; both this and the age
            // test must hold for NTClaim to be true.
            var vb2 = dmarital > 2m;
            var res = vb1 && vb2;
            Context.Assign("NT_WS", "NTClaim", Context.CurrentMultiple(), res);
        }

        public static void NT_WS_NTWS_DiagSupplement_Script(TaxElements.CurrentContextCS Context) {
            // Reads NTClaim as stored by NT_WS_NTClaim_Script, so that script must run first;
            // spNTClaim must be strictly positive, so 0 or a negative amount gives false.
            var vbc = Context.GetValueBool("NT_WS", "NTClaim");
            var vby = Context.GetValue("NT_WS", "spNTClaim");
            var vb1 = vby > 0m;
            var res = vbc && vb1;
            Context.Assign("NT_WS", "NTWS_DiagSupplement", Context.CurrentMultiple(), res);
        }

        /// <summary>
        /// Draws the English page at fixed coordinates. The caller's sf is shared by every
        /// DrawString call: Alignment switches to Near for question text and to Far for the Yes, No
        /// and Total captions. LineAlignment stays Center from its first assignment onward, and the
        /// method returns with sf still set to Near and Center.
        /// </summary>
        public static void NT_WS_Paint(TaxElements.IPrint g, StringFormat sf) {
            g.DrawRectangle(47, 23, 725, 41, 3, 0, "NorthWest Territories Credit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(49, 76, 725, 125, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Each question row pairs a left-aligned label ending at x 653 with Yes and No
            // captions right-aligned in columns starting at x 659 and 711.
            g.DrawString("Did you reside in a Tłįchǫ community or on Tłįchǫ lands on December 31, 2025?", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 87, 597, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 87, 27, 15), sf, false);
            g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(711, 87, 28, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Two-line questions get a 32-unit-high box, and their Yes and No captions drop to y
            // 128 or 169 so they line up with the second line.
            g.DrawString("Did you reside on Délînê Settlement Lands or in the\nCommunity of Délînê on December 31, 2025?", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 111, 597, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 128, 27, 15), sf, false);
            g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(711, 128, 28, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("If yes, are you a Délînê First Nation (DFN) Citizen represented\nby the Délînê Got'înê Government ?", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 152, 597, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 169, 27, 15), sf, false);
            g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(711, 169, 28, 15), sf, false);
            g.DrawRectangle(49, 222, 725, 100, 2, 0, "Political contribution tax credit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("NWT political contributions in 2025  ", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 247, 613, 16), sf, true);
            // Entry fields sit in the column from x 675 to 756; the final boolean argument is true
            // for this field and false for the T5013 field below.
            g.FillUserEntryField(675, 247, 81, 16, true);
            g.DrawString("From T5013 slip", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 271, 613, 16), sf, true);
            g.FillUserEntryField(675, 271, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(467, 295, 200, 16), sf, false);
            g.DrawRectangle(49, 344, 725, 184, 2, 0, "Cost-of-living supplement", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("If, on December 31, 2025, you were 18 years of age or older, you may be entitled to a supplement to the  cost of living tax credit.  If you had a spouse or common-law partner on December 31, 2025, only one of you can claim the cost of  living tax credit supplement for your family. ", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 371, 710, 48), sf, false);
            g.DrawString("If you will be claiming the supplement for your family, check here: ", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 427, 613, 17), sf, true);
            g.DrawString("If, on December 31, 2025, you had a spouse or common-law partner,  enter the amount from line 6 of his or her Form NT479.   ", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 452, 613, 32), sf, true);
            g.FillUserEntryField(675, 467, 81, 16, true);
            g.DrawString("If the amount from line 6 of his or her form really is zero, check here to confirm: ", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 492, 613, 17), sf, true);
            // These two rules span the same x range as the entry fields and sit at the bottom
            // edges of the T5013 row (271 to 287) and the Total row (295 to 311).
            g.DrawLine(TaxPens.Regular, 675, 286, 756, 286);
            g.DrawLine(TaxPens.Regular, 675, 310, 756, 310);
        }

        /// <summary>
        /// French twin of NT_WS_Paint with the same boxes, rows, entry fields and rules at the same
        /// coordinates; only the text differs, so any layout change has to be made in both methods.
        /// </summary>
        public static void NT_WS_PaintFr(TaxElements.IPrint g, StringFormat sf) {
            g.DrawRectangle(47, 23, 725, 41, 3, 0, "Grille de calculs pour les crédits des Territoires du Nord-Ouest", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(49, 76, 725, 125, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Avez-vous résidé dans une des collectivités tłįchǫ ou sur les terres tłįchǫ au 31 décembre 2025?", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 87, 597, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 87, 27, 15), sf, false);
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(711, 87, 28, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Résidiez-vous dans les terres visées par le règlement Délînê ou dans la collectivité de Délînê le 31 décembre 2025?", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 111, 597, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 128, 27, 15), sf, false);
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(711, 128, 28, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Si oui, êtes-vous un citoyen de la Première Nation de Délînê (PND) représenté par le Gouvernement Got'înê de Délînê?", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 152, 597, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 169, 27, 15), sf, false);
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(711, 169, 28, 15), sf, false);
            g.DrawRectangle(49, 222, 725, 100, 2, 0, "Crédit d'impôt pour contributions politiques", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Contributions politiques en 2025  ", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 247, 613, 16), sf, true);
            g.FillUserEntryField(675, 247, 81, 16, true);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(35, 271, 8, 8), sf, false);
            g.DrawString("Du feuillet T5013", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 271, 613, 16), sf, true);
            g.FillUserEntryField(675, 271, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(467, 295, 200, 16), sf, false);
            g.DrawRectangle(49, 344, 725, 184, 2, 0, "Supplément pour le coût de la vie", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Si, le 31 décembre 2025, vous aviez 18 ans ou plus, vous auriez droit à un supplément au crédit d'impôt  pour le coût de la vie.  Si, le 31 décembre 2025, vous aviez un époux ou conjoint de fait, seulement un de vous deux peut demander  le supplément au crédit d'impôt pour le coût de la vie pour votre famille. ", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 371, 710, 48), sf, false);
            g.DrawString("Si vous demandez le supplément pour votre famille, cochez ici : ", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 427, 613, 17), sf, true);
            g.DrawString("Si, le 31 décembre 2025, vous aviez un époux ou conjoint de fait inscrivez le montant de la ligne 6 de son formulaire NT479. ", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 452, 613, 32), sf, true);
            g.FillUserEntryField(675, 467, 81, 17, true);
            g.DrawString("Si le montant de la ligne 6 de son formulaire NT479 est réellement zéro, cochez pour confirmer", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 492, 613, 17), sf, true);
            g.DrawLine(TaxPens.Regular, 675, 286, 756, 286);
            g.DrawLine(TaxPens.Regular, 675, 310, 756, 310);
        }
    }
}
