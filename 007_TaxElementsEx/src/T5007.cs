/*
 * Computes fields of the T5007 slip through static scripts and draws the slip form in English and
 * French. Each script reads values from the shared CurrentContextCS and writes one field of the
 * current multiple back with Assign. The scripts depend on one another only through stored fields:
 * T5007Count and T5007Quebec feed the RL_5 decision in T5007_7, and ChkT5007ExemptSA feeds
 * T5007_SA_Exempt. Those fields must be assigned before their readers run, or the readers see
 * stale values. The two paint methods draw the same layout with translated text, and both change
 * the alignment settings of the StringFormat they receive.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members and keeps no state of its own; every method gets its context or
    /// drawing surface as a parameter.
    /// </summary>
    internal sealed class T5007
    {
        /// <summary>
        /// Stores a one-based count for the current multiple: index 0 yields 1 and index 2 yields
        /// 3. T5007_7 compares this count with 1 to decide whether the RL_5 page itself is
        /// included.
        /// </summary>
        public static void T5007_T5007Count_Script(CurrentContextCS Context)
        {
            decimal mul = Context.CurrentMultiple() + 1;
            Context.Assign("T5007", "T5007Count", Context.CurrentMultiple(), mul);

        }

        /// <summary>
        /// Sets tp6130 for the current multiple, capping later multiples against the tp6130 value
        /// returned by GetPrevious.
        /// </summary>
        public static void T5007_tp6130_Script(CurrentContextCS Context)
        {
            decimal T5007_3 = Context.GetValue("T5007", Context.CurrentMultiple(), "T5007_3");
            decimal MBdata6130 = Context.GetValue("T5007", Context.CurrentMultiple(), "MBdata6130");
            // box1 carries MBdata6130 only when T5007_3 is positive; for example, T5007_3 = 0 with
            // MBdata6130 = 400 gives box1 = 0.
            decimal box1 = (T5007_3 > 0) ? MBdata6130 : 0;
            decimal box6130 = 0;
            decimal prevT5007tp6130 = 0;
            decimal maxallowed = 0;
            decimal box2max = 0;
            decimal box2 = 0;
            // Only multiples after the first (index above 0) go through the comparison with the
            // previous tp6130; index 0 takes the plain box1 value below.
            bool SlipCalcAsTotalIncenetivesDollar = (Context.CurrentMultiple() > 0) ? true : false;

            if (SlipCalcAsTotalIncenetivesDollar)
            {

                // Multiple >0

                prevT5007tp6130 = Context.GetPrevious("T5007", "tp6130");

                bool prevIsZero = prevT5007tp6130 == 0;
                bool box1nonzero = box1 > 0;
                // check1 example: previous 0 and box1 500 give box6130 = 500, and the inner checks
                // are skipped.
                bool check1 = prevIsZero && box1nonzero;



                if (!check1)

                {
                    bool prevSlipHasAmount = prevT5007tp6130 > 0;
                    bool thisSlipAmountIs0 = box1 == 0;
                    // check2 example: previous 300 and box1 0 carry the previous 300 forward as
                    // box2.
                    bool check2 = prevSlipHasAmount && thisSlipAmountIs0;

                    if (!check2)
                    {

                        // check3 example: previous 300 and box1 500 give maxallowed = Minimum(500,
                        // 300) = 300, so box2 never exceeds either value.
                        bool check3 = prevSlipHasAmount && box1nonzero;
                        if (check3)
                        {

                            maxallowed = Context.Minimum(box1, prevT5007tp6130);
                        }

                        // When neither check2 nor check3 holds (for example, previous 0 and box1
                        // 0), box2max stays 0.
                        box2max = check3 ? maxallowed : 0;
                    }

                    box2 = check2 ? prevT5007tp6130 : box2max;


                }


                // A negative box1 or a negative previous value fails all three checks and ends as
                // 0, because each check tests for values strictly above zero or exactly zero.
                box6130 = check1 ? box1 : box2;


            }


            if (SlipCalcAsTotalIncenetivesDollar)
            {

                Context.Assign("T5007", "tp6130", Context.CurrentMultiple(), box6130);
            }
            else
            {
             
                // For multiple 0 this writes the same expression as box1, so no previous value is
                // consulted.
                Context.Assign("T5007", "tp6130", Context.CurrentMultiple(), (T5007_3 > 0) ? MBdata6130 : 0);

            }


        }

        /// <summary>
        /// Sets T5007_7 and includes the RL_5 page or its multiples when T5007Quebec is set and
        /// T5007_2 plus T5007_3 is positive.
        /// </summary>
        public static void T5007_T5007_7_Script(CurrentContextCS Context)
        {
            decimal T5007_2 = Context.GetValue("T5007", "T5007_2");
            decimal T5007_3num = Context.GetValue("T5007", "T5007_3");
            // The two amounts are summed, so a positive T5007_2 alone satisfies the test; for
            // example, 0 + 250 > 0.
            decimal T5007_3num2 = T5007_2 + T5007_3num;
            bool T5007_3 = T5007_3num2 > 0;
            bool q = Context.GetValueBool("T5007", "T5007Quebec");
            bool beenUpdated = T5007_3 && q;
            // T5007Count is read without a multiple index and compared with 1 below.
            decimal nn = Context.GetValue("T5007", "T5007Count");
            bool printBool = nn == 1;
            bool includeQuebecRelevePage = beenUpdated && printBool;
            // IncludePage is called on every run with the computed flag, so RL_5 is included only
            // when the test passes and the count equals 1.
            Context.IncludePage(includeQuebecRelevePage, "RL_5");

            bool recurring = false;

            if (beenUpdated)
            {
                // IncludeMultiples is called only when beenUpdated holds; otherwise recurring
                // stays false.
                recurring = Context.IncludeMultiples("RL_5", nn);
            }

            bool addT5007multiple = beenUpdated ? recurring : false;
            // v2 is true when the page was included or IncludeMultiples returned true, and false
            // in every other case.
            bool v2 = includeQuebecRelevePage ? true : addT5007multiple;
            Context.Assign("T5007", "T5007_7", Context.CurrentMultiple(), v2);
        }

        public static void T5007_T5007_Box10Native_Script(CurrentContextCS Context)
        {
            // T5007_Box10Native mirrors T90Yes from T1_D.
            bool q = Context.GetValueBool("T1_D", "T90Yes");
            Context.Assign("T5007", "T5007_Box10Native", Context.CurrentMultiple(), q);

        }

        public static void T5007_ChkT5007ExemptSA_Script(CurrentContextCS Context)
        {
            // Reads the same T90Yes value as the previous script, so ChkT5007ExemptSA and
            // T5007_Box10Native always receive the same value; T5007_SA_Exempt depends on this
            // one.
            bool q = Context.GetValueBool("T1_D", "T90Yes");
            Context.Assign("T5007", "ChkT5007ExemptSA", Context.CurrentMultiple(), q);

        }

        public static void T5007_T5007Quebec_Script(CurrentContextCS Context)
        {
            // Compares the Province system value with 13; the result is held in isQuebec.
            decimal x = Context.GetSystemValue("Province");
            bool isQuebec = x == 13;

            decimal bx1num = Context.GetValue("T5007", "T5007_2");
            decimal bx2num = Context.GetValue("T5007", "T5007_3");
            decimal bx12 = bx1num + bx2num;
            bool aaa = bx12 > 0;

            // Writes 1 only when both conditions hold; for example, a province value of 13 with
            // T5007_2 = 0 and T5007_3 = 0 still writes 0.
            decimal bbb = (isQuebec && aaa) ? 1 : 0;
            Context.Assign("T5007", "T5007Quebec", Context.CurrentMultiple(), bbb);

        }

        public static void T5007_T5007_SA_Exempt_Script(CurrentContextCS Context)
        {
            // This checkbox is the value assigned by T5007_ChkT5007ExemptSA, so that script must
            // run first.
            bool checkbox = Context.GetValueBool("T5007", "ChkT5007ExemptSA");

            decimal box14 = Context.GetValue("T5007", "T5007_3");
            decimal bx2 = Context.ToDouble(checkbox) * box14;
            Context.Assign("T5007", "T5007_SA_Exempt", Context.CurrentMultiple(), bx2);

        }

        public static void T5007_T5007_59_Script(CurrentContextCS Context)
        {
            // The label is formatted with the TheYear system text.
            string TheYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(TheYear);

        }







        /// <summary>
        /// Draws the English layout at fixed page coordinates: the title, the box 10/11/14 grid
        /// with its entry fields, the note, the yes/no questions and the Quebec-only section.
        /// </summary>
        public static void T5007_Paint(IPrint g, StringFormat sf)  
        {
            /*** Painting ***/

            sf.Alignment = StringAlignment.Near;
            // Both alignment properties are set at the start because the caller's StringFormat may
            // still hold settings from an earlier draw.
            sf.LineAlignment = StringAlignment.Center;


            g.DrawString("T5007-Statement of Benefits", TaxFonts.Font1, Brushes.Navy, new RectangleF(46F, 22F, 724F, 19F), sf, false);
            g.DrawString("Statement of benefits", TaxFonts.Font6, Brushes.Black, new RectangleF(105F, 92F, 130F, 16F), sf, false);
            g.DrawString("Payer's name:", TaxFonts.Font4, Brushes.Black, new RectangleF(361F, 92F, 96F, 16F), sf, false);
            g.FillUserEntryField(458, 92, 225, 16, true);
            g.DrawLine(Pens.Black, 295, 112, 295, 114);
            g.DrawLine(Pens.Black, 484, 133, 484, 242);
            // The grid outline spans 105 to 684 horizontally and 134 to 243 vertically; the
            // vertical lines at 299 and 484 split it into three columns.
            g.DrawRectangle(105, 134, 579, 109, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 299, 134, 299, 243);

            // The column headings are centred horizontally and anchored to the top of their
            // 62-unit-high cells so that wrapped text grows downward.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;

            g.DrawString("Workers' Compensation benefits", TaxFonts.Font12, Brushes.Navy, new RectangleF(121F, 138F, 165F, 62F), sf, false);
            g.DrawString("Social assistance/Prov supplement", TaxFonts.Font12, Brushes.Navy, new RectangleF(300F, 138F, 183F, 62F), sf, false);
            g.DrawString("Manitoba taxpayers:Provincial or Municipal Social Assistance\n(1-100 %)", TaxFonts.Font12, Brushes.Navy, new RectangleF(492F, 138F, 180F, 62F), sf, false);
            g.DrawLine(Pens.Black, 105, 203, 684, 203);
            // These two entry fields sit under the box 11 and box 14 columns; the box 10 field is
            // drawn after its label below.
            g.FillUserEntryField(344, 217, 101, 16, true);
            g.FillUserEntryField(540, 217, 101, 16, true);


            // Vertical centring is restored for the single-line box numbers.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(121F, 218F, 35F, 16F), sf, false);
            g.FillUserEntryField(166, 218, 97, 16, true);
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(317F, 218F, 26F, 16F), sf, false);
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(492F, 218F, 26F, 16F), sf, false);


            // Near alignment stays in effect for all remaining left-aligned text.
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Note: The person with higher net income must report social assistance if received when they were living together. Recipient has to report social assistance on his or her tax return if received, when the taxpayer and spouse were living apart. In the year of marriage, payments received prior to the marriage are income of the recipient and not the spouse. LanbeNor will automatically report social assistance on higher earner's tax return. If you don't want to transfer, go to Federal netfile and check that income was received while living apart.", TaxFonts.Font12, Brushes.Navy, new RectangleF(73F, 259F, 639F, 107F), sf, false);


            g.DrawString("Tax exempt worker's compensation, is your claim made as a Canadian Indian resident on a reserve?  ", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 376F, 597F, 16F), sf, true);

            g.DrawString("Social assistance payments received from a First nation/band council", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 400F, 597F, 16F), sf, true);
            // A single non-breaking space in a 5-unit-wide cell is drawn between question rows.
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 416F, 5F, 15F), sf, false);
            g.DrawString("Have you also received a Quebec Relevé 5?", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 422F, 597F, 16F), sf, true);

            g.DrawString("For Quebec residents only", TaxFonts.Font5, Brushes.Navy, new RectangleF(73F, 446F, 248F, 16F), sf, false);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 448F, 5F, 15F), sf, false);
            // Far alignment pushes the two-line question to the bottom of its 32-unit-high cell,
            // next to the quoted text below it.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("If you are in receipt of worker's compensation benefits (box 10) from another province, check to indicate that the following applies to your situation", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 464F, 597F, 32F), sf, true);
            // Centring is restored right after the Far-aligned row so the later rows are not
            // affected.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 496F, 5F, 15F), sf, false);
            g.DrawString("\"If you received indemnities because you had a work accident or further to a precautionary cessation of work under a law of Canada or a province other than Québec which concerns workers’ compensation, or indemnities under a law of a province other than Québec because you were injured in a traffic accident or were the victim of a crime, complete work chart 358 (provided the indemnities apply to a period  in the taxation year\"", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 508F, 597F, 80F), sf, false);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 592F, 5F, 15F), sf, false);
            // This small entry field sits on the row before the instruction that refers to form
            // TP-752.0.0.6.
            g.FillUserEntryField(634, 593, 53, 16, true);
            g.DrawString("Go to the form TP-752.0.0.6 - Adjustment for Income Replacement Indemnities Received from a Public Compensation Plan Outside Québec to complete your claim for line 358.", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 618F, 576F, 33F), sf, false);









            /*** End Painting ***/

        }

        /// <summary>
        /// Draws the French version of the same layout. The grid and entry fields use the same
        /// coordinates as T5007_Paint, but the question rows lower down are shifted to fit the
        /// longer text.
        /// </summary>
        public static void T5007_PaintFr(IPrint g, StringFormat sf)   
        {
            /*** Painting ***/

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;


            // This title uses the same font, brush and rectangle as the English title.
            g.DrawString("T5007 :  Prestations et indemnités", TaxFonts.Font1, Brushes.Navy, new RectangleF(46F, 22F, 724F, 19F), sf, false);
            g.DrawString("État des prestations", TaxFonts.Font6, Brushes.Black, new RectangleF(105F, 92F, 130F, 16F), sf, false);
            g.DrawString("Nom du payeur :", TaxFonts.Font4, Brushes.Black, new RectangleF(361F, 92F, 96F, 16F), sf, false);
            g.FillUserEntryField(458, 92, 225, 16, true);
            g.DrawLine(Pens.Black, 295, 112, 295, 114);
            g.DrawLine(Pens.Black, 484, 133, 484, 242);
            g.DrawRectangle(105, 134, 579, 109, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 299, 134, 299, 243);

            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;

            g.DrawString("Indemnités pour accidents du travail", TaxFonts.Font12, Brushes.Navy, new RectangleF(121F, 138F, 165F, 62F), sf, false);
            g.DrawString("Prestations d'assistance sociale ou\nsupplément provincial ou territorial", TaxFonts.Font12, Brushes.Navy, new RectangleF(300F, 138F, 183F, 62F), sf, false);
            // This heading has no manual line break and relies on wrapping inside the
            // 180-unit-wide cell.
            g.DrawString("Contribuables du Manitoba Assistance sociale Provincial ou Municipalité", TaxFonts.Font12, Brushes.Navy, new RectangleF(492F, 138F, 180F, 62F), sf, false);
            g.DrawLine(Pens.Black, 105, 203, 684, 203);
            g.FillUserEntryField(344, 217, 101, 16, true);
            g.FillUserEntryField(540, 217, 101, 16, true);


            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(121F, 218F, 35F, 16F), sf, false);
            g.FillUserEntryField(166, 218, 97, 16, true);
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(317F, 218F, 26F, 16F), sf, false);
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(492F, 218F, 26F, 16F), sf, false);


            sf.Alignment = StringAlignment.Near;

            g.DrawString("Remarque: La personne ayant un revenu net le plus élevé doit déclarer l'aide sociale si elle a été reçue alors qu’ils vivaient ensembles. Le bénéficiaire doit déclarer l'aide sociale dans sa déclaration de revenus si elle est reçue, lorsque le contribuable et son conjoint vivaient séparément. Dans l'année du mariage, les paiements reçus avant le mariage sont le revenu du bénéficiaire et non du conjoint. LanbeNor déclarera automatiquement l'aide sociale sur la déclaration de revenus de la personne qui a le revenu le plus élevé. Si vous ne voulez pas faire ce transfert, allez dans la grille Impôtnet fédérale et cochez que le revenu a été reçu pendant que vous viviez séparément.", TaxFonts.Font12, Brushes.Navy, new RectangleF(73F, 259F, 639F, 107F), sf, false);


            // This question gets a 32-unit-high, 585-unit-wide cell instead of the English 16-unit
            // row, so every row below it moves down by roughly 10 to 25 units.
            g.DrawString("Les indemnités pour accidents du travail,est-ce que votre réclamation est faite comme un indien canadien qui habite sur une réserve indienne?  ", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 386F, 585F, 32F), sf, true);

            g.DrawString("Paiements d'aide sociale reçus d'une Première nation ou d'un conseil de bande ", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 424F, 585F, 16F), sf, true);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 435F, 5F, 15F), sf, false);
            g.DrawString("Avez-vous reçu un Relevé 5 du Québec ? ", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 447F, 597F, 16F), sf, true);

            g.DrawString("Pour les résidents du Québec uniquement", TaxFonts.Font5, Brushes.Navy, new RectangleF(73F, 465F, 372F, 16F), sf, false);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 467F, 5F, 15F), sf, false);
            // As in the English layout, Far alignment is set for one row and then reset to Center.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Cochez, si vous avez reçu les indemnités pour un ou des accidents du travail (case 10) d'une autre province,", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 483F, 597F, 32F), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 515F, 5F, 15F), sf, false);
            g.DrawString("\" Toutefois, si vous avez reç\u008Du une indemnité à titre de victime d'un accident du travail ou une  indemnité pour retrait préventif en vertu d'une loi du Canada ou d'une province autre que le  Québec, ou encore une indemnité à titre de victime d'un accident de la route ou d'un acte  criminel en vertu d'une loi d'une province autre que le Québec, et que vous l'avez reçue pour  une période relative à l'année de l'imposition, remplissez la grille de calcul 358.\"", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 519F, 597F, 80F), sf, false);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 601F, 5F, 15F), sf, false);
            // This entry field is at 602 instead of 593 to follow the shifted French rows; its
            // size matches the English field.
            g.FillUserEntryField(634, 602, 53, 16, true);
            g.DrawString("Aller au formulaire TP-752.0.0.6 - Redressement pour indemnités de remplacement du revenu reçues d'un régime public d'indemnisation hors du Québec pour compléter votre demande pour la ligne 358.", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 627F, 576F, 33F), sf, false);









            /*** End Painting ***/

        }



    }





}
