/*
 * Computes and paints a one-page Nova Scotia venture capital credit claim. Each script method
 * reads inputs with Context.GetValue or GetSystemValue and writes exactly one field of form T224
 * through Context.Assign for the current multiple. Later scripts read fields that earlier ones
 * assigned, so the chain has to be computed in dependency order. The entered amount is age-gated
 * and capped into Field62300, then added to the prior unused credit in Tot. Tot is limited by the
 * NS428 tax figure to give Line4, and whatever is left over becomes UnusedVCTC. The two paint
 * methods draw the English and French layouts at fixed coordinates through one shared
 * StringFormat, changing its Alignment before groups of strings.
 */
using System.Windows.Forms;
using System.Drawing;

using TaxElements;
using static TaxElementsEx.TaxFonts;
using static TaxElementsEx.TaxColors;
using ScriptInterface;



namespace TaxElementsEx 
{
	internal sealed class T224
	{
        /// <summary>
        /// Flags an entry above the 75000 cap. It tests the raw entry T224_62300, not the capped
        /// Field62300, so the flag still shows while the capped value is in use. For example, 80000
        /// gives true and exactly 75000 gives false.
        /// </summary>
        public static void T224_T224_Field62300Error1_Script(CurrentContextCS Context)
        {
            // Error if the credit amount is over 75,000
            decimal Amount62300 = Context.GetValue("T224", "T224_62300");
            bool _t22tmp = (Amount62300 > 75000);
            Context.Assign("T224", "T224_Field62300Error1", Context.CurrentMultiple(), _t22tmp);
        }

        /// <summary>
        /// Produces the usable credit amount, which is the entry capped at 75000 but only when the
        /// system age is over 18. For example, age 30 with an entry of 90000 gives 75000. Age 18
        /// gives 0 whatever was entered.
        /// </summary>
        public static void T224_T224_Field62300_Script(CurrentContextCS Context)
        {
            decimal TPAge = Context.GetSystemValue("TPAge");
            bool _t22tmp0 = (TPAge > 18);
            decimal _t224tmp;
            if (_t22tmp0)
            {
                decimal _t224tmp1 = Context.GetValue("T224", "T224_62300");
                _t224tmp = Context.Minimum(_t224tmp1, 75000);
            }
            else
            {
                _t224tmp = 0;
            }
            // Both branches already respect the age test, so this conditional yields _t224tmp
            // unchanged: the capped amount when older than 18, otherwise 0.
            decimal _t22tmp = (_t22tmp0 ? _t224tmp : 0);
            Context.Assign("T224", "T224_Field62300", Context.CurrentMultiple(), _t22tmp);
        }

        /// <summary>
        /// Flags an entered amount for a taxpayer younger than 19, which is the case where
        /// Field62300 is forced to 0. For whole-number ages, "&lt; 19" is the exact complement of
        /// the "&gt; 18" gate used by the other scripts. Context.ToBool supplies the amount-present
        /// half of the condition.
        /// </summary>
        public static void T224_T224_Field62300Error_Script(CurrentContextCS Context)
        {
            decimal TPAge = Context.GetSystemValue("TPAge");
            bool _t22tmp0 = (TPAge < 19);
            decimal _t22tmp1 = Context.GetValue("T224", "T224_62300");
            bool _t22tmp = (_t22tmp0 && Context.ToBool(_t22tmp1));
            Context.Assign("T224", "T224_Field62300Error", Context.CurrentMultiple(), _t22tmp);
        }

        public static void T224_T224Tot_Script(CurrentContextCS Context)
        {
            decimal TPAge = Context.GetSystemValue("TPAge");
            bool _t22tmp0 = (TPAge > 18);
            decimal _t224tmp;
            if (_t22tmp0)
            {
                decimal _t22tmp2 = Context.GetValue("T224", "T224_Field62300");
                decimal _t22tmp3 = Context.GetValue("T224", "T224Prev");
                _t224tmp = (_t22tmp2 + _t22tmp3);
            }
            else
            {
                _t224tmp = 0;
            }
            decimal _t22tmp = (_t22tmp0 ? _t224tmp : 0);
            Context.Assign("T224", "T224Tot", Context.CurrentMultiple(), _t22tmp);
        }

        public static void T224_T224Line3_Script(CurrentContextCS Context)
        {
            decimal _t22tmp = Context.GetValue("NS428_3", "NS428AfterIETC");
            Context.Assign("T224", "T224Line3", Context.CurrentMultiple(), _t22tmp);
        }

        public static void T224_T224Line4_Script(CurrentContextCS Context)
        {
            decimal T224Tot = Context.GetValue("T224", "T224Tot");
            decimal T224Line3 = Context.GetValue("T224", "T224Line3");
            decimal _t22tmp = Context.Minimum(T224Tot, T224Line3);
            Context.Assign("T224", "T224Line4", Context.CurrentMultiple(), _t22tmp);
        }

        public static void T224_T224Line5_Script(CurrentContextCS Context)
        {
            decimal _t22tmp = Context.GetValue("T224", "T224Tot");
            Context.Assign("T224", "T224Line5", Context.CurrentMultiple(), _t22tmp);
        }

        public static void T224_T224Line6_Script(CurrentContextCS Context)
        {
            decimal _t22tmp = Context.GetValue("T224", "T224Line4");
            Context.Assign("T224", "T224Line6", Context.CurrentMultiple(), _t22tmp);
        }

        public static void T224_T224UnusedVCTC_Script(CurrentContextCS Context)
        {
            decimal T224Line5 = Context.GetValue("T224", "T224Line5");
            decimal T224Line6 = Context.GetValue("T224", "T224Line6");
            decimal _t22tmp0 = (T224Line5 - T224Line6);
            decimal _t22tmp = Context.Maximum(0, _t22tmp0);
            Context.Assign("T224", "T224UnusedVCTC", Context.CurrentMultiple(), _t22tmp);
        }

        public static void T224_T224Print_Script(CurrentContextCS Context)
        {
            decimal _t224tmp = Context.GetValue("T224", "T224_62300");
            bool _t22tmp = (_t224tmp > 0);
            decimal _t224tmp0 = Context.GetValue("T224", "T224UnusedVCTC");
            bool _t22tmp0 = (_t224tmp0 > 0);
            decimal _t224tmp1 = Context.GetValue("T224", "T224Line4");
            bool _t22tmp1 = (_t224tmp1 > 0);
            bool _t22tmp2 = ((_t22tmp || _t22tmp0) || _t22tmp1);
            Context.Assign("T224", "T224Print", Context.CurrentMultiple(), _t22tmp2);
        }

        public static void T224_Paint(IPrint g, StringFormat sf)
        {
            Bitmap img = EditorImages.GetImage("logo_ns", OptionsMgr.IsEnglish);
            g.DrawImage(img, new Point(48, 23), new Size(142, 62));

            // LineAlignment is set to Center once here and never changed, so all later strings are
            // vertically centred in their rectangles. Only Alignment is switched after this point.
            // The caller's StringFormat is left with the last Alignment set, which is Far.
            sf.Alignment = StringAlignment.Far; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protected B", Font6, Brushes.Black, new RectangleF(596, 24, 78, 16), sf); g.DrawString("when completed", Font4, Brushes.Black, new RectangleF(672, 24, 96, 16), sf);

            sf.Alignment = StringAlignment.Center;
            g.DrawString(" Nova Scotia venture capital tax credit claim for 2025", Font5, Brushes.Navy, new RectangleF(48, 59, 721, 40), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Complete this form to calculate your Nova Scotia venture capital tax credit. This credit can be used to reduce your Nova Scotia tax payable.", Font4, Brushes.Black,
                new RectangleF(48f, 116, 716, 32), sf);
            g.DrawString("You can claim this credit for eligible investments made in a qualifying venture capital fund that you acquired in 2025 (that you\ndid not claim on your 2024 return) or in the first 60 days of 2026. The maximum annual eligible investment is $500,000.", Font4, Brushes.Black,
                new RectangleF(48, 156, 716, 32), sf);
            g.DrawString("The credit is equal to 15% of eligible investments.", Font4, Brushes.Black,
                new RectangleF(48, 196, 716, 16), sf);
            g.DrawString("You can carry forward your unused credits for seven years or carry them back three years. To carry back your unused credits\nto prior tax years, send an adjustment request to the Canada Revenue Agency after you receive your 2025 notice of\nassessment.", Font4, Brushes.Black,
                new RectangleF(49, 220, 716, 48), sf);
            g.DrawString("Attach this form and a copy of your NSVCTC-1 tax credit certificates to your return.", Font4, Brushes.Black,
                new RectangleF(49, 276, 716, 16), sf);

            // Frames Part 1, whose box spans y 317 to 582 and encloses rows 1 to 5.
            g.DrawRectangle(49, 317, 725, 265, 1, 0, "", Font5, Color1, Color2, Color3, 1);
            g.DrawString("Part 1 – Nova Scotia venture capital tax credit for 2025", Font4, Brushes.Black,
                new RectangleF(52, 322, 393, 16), sf);
            g.DrawString("Credit amount from your investment certificates", Font4, Brushes.Black,
                new RectangleF(52, 366, 564, 16), sf, true);
            g.FillUserEntryField(660, 366, 81, 16);
            g.DrawString("1", Font6, Brushes.Black,
                new RectangleF(750, 366, 12, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(613, 367, 46, 15));
            g.DrawString("62300", Font6, Brushes.White,
                new RectangleF(613, 367, 46, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("●", Font55, Brushes.Black,
                new RectangleF(743, 370, 10, 10), sf);
            g.DrawString("Enter your unused Nova Scotia venture capital tax credit from your 2024 notice of assessment or reassessment.", Font4, Brushes.Black,
                new RectangleF(52, 390, 564, 32), sf, true);
            g.FillUserEntryField(660, 406, 81, 16);
            g.DrawString("2", Font6, Brushes.Black,
                new RectangleF(748, 406, 12, 16), sf);
            g.DrawString("Line 1 plus line 2                                                                                                               Total credit available", Font4, Brushes.Black,
                new RectangleF(52, 430, 601, 16), sf, true);
            g.DrawString("3", Font4, Brushes.Black,
                new RectangleF(747, 430, 12, 16), sf);
            g.DrawString("Enter the amount from line 95 of your Form NS428, Nova Scotia Tax and Credits. (If you have to pay tax to more than one jurisdiction, enter the amount from line 64 in Part 4, Section NS428MJ, of your Form T2203, Provincial and Territorial Taxes for 2025 – Multiple Jurisdictions.)", Font4, Brushes.Black,
                new RectangleF(51, 454, 602, 46), sf, true);
            g.DrawString("4", Font6, Brushes.Black,
                new RectangleF(747, 484, 12, 16), sf);
            g.DrawString("Enter whichever is less: amount from line 3 or line 4 Enter this amount on line 96 of your Form NS428.  (If you have to pay tax to more than one jurisdiction, enter this amount on line 65 in Part 4, Section NS428MJ, of your Form T2203.)", Font4, Brushes.Black,
                new RectangleF(52, 508, 462, 46), sf, true);
            // Far alignment right-justifies the caption against the amount column. It is reset to
            // Near before the line number is drawn.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Current Year claim", Font6, Brushes.Black,
                new RectangleF(515, 538, 140, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", Font6, Brushes.Black,
                new RectangleF(748, 538, 12, 16), sf);

            // Frames Part 2, which holds rows 6 to 8 at y 657, 681 and 705.
            g.DrawRectangle(47, 609, 725, 134, 1, 0, "Certification", Font5, Color1, Color2, Color3, 1);
            g.DrawString("Part 2 – Credit available to carry forward to future years", Font4, Brushes.Black,
                new RectangleF(48, 613, 673, 16), sf);
            g.DrawString("Enter the amount from line3", Font4, Brushes.Black,
                new RectangleF(48, 657, 601, 16), sf, true);
            g.DrawString("6", Font6, Brushes.Black,
                new RectangleF(746, 657, 13, 16), sf);
            g.DrawString("Enter the amount from line 5", Font4, Brushes.Black,
                new RectangleF(48, 681, 601, 16), sf, true);
            g.DrawString("7", Font6, Brushes.Black,
                new RectangleF(746, 681, 13, 16), sf);
            // The caption is right-aligned, and the row description that follows is left-aligned
            // in a separate rectangle on the same y.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total unused credit available ", Font6, Brushes.Black,
                new RectangleF(455, 705, 194, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 6 minus line 7", Font4, Brushes.Black,
                new RectangleF(48, 705, 409, 16), sf, true);
            g.DrawString("8", Font6, Brushes.Black,
                new RectangleF(746, 705, 13, 16), sf);

            // Frames the certification block, with signature and date captions near the bottom of
            // the box.
            g.DrawRectangle(47, 767, 723, 120, 1, 0, "", Font5, Color1, Color2, Color3, 1);
            g.DrawString("CERTIFICATION", Font5, Brushes.Navy,
                new RectangleF(52, 776, 709, 17), sf);
            g.DrawString("I CERTIFY that the information given on this form is correct and complete.", Font4, Brushes.Black,
                new RectangleF(52, 801, 493, 16), sf);
            g.DrawString("Signature:", Font4, Brushes.Black,
                new RectangleF(52, 859, 62, 15), sf);
            g.DrawString("Date:", Font4, Brushes.Black,
                new RectangleF(514, 859, 35, 15), sf);
            // The two underlines give the date and signature blanks to the right of their
            // captions.
            g.DrawLine(Pens.Black, 573, 874, 748, 874);
            g.DrawLine(Pens.Black, 116, 875, 329, 875);

            // The footer row at y 1016 carries the form code on the left, a centred-area language
            // note and a right-aligned page count. Alignment stays Far for the last two.
            g.DrawString("T224 E (25)", Font4, Brushes.Black,
                new RectangleF(48, 1016, 74, 15), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("(Ce formulaire est disponible en français.)", Font4, Brushes.Black,
                new RectangleF(267, 1016, 262, 15), sf);

            g.DrawString("Page 1 of 1", Font4, Brushes.Black,
                new RectangleF(693, 1016, 74, 15), sf);

            // The rules are drawn after all text so they sit on top of the boxes. Each horizontal
            // line sits under an amount box at the bottom of its row, and the vertical lines at x
            // 723 and x 721 divide the amount columns of Part 1 and Part 2. These y values have to
            // change together with the row positions above.
            g.DrawLine(TaxPens.Regular, 660, 381, 741, 381);
            g.DrawLine(TaxPens.Regular, 660, 421, 741, 421);
            g.DrawLine(TaxPens.Regular, 659, 445, 740, 445);
            g.DrawLine(TaxPens.Regular, 659, 499, 740, 499);
            g.DrawLine(TaxPens.Regular, 660, 553, 741, 553);
            g.DrawLine(TaxPens.Regular, 723, 366, 723, 554);
            g.DrawLine(TaxPens.Regular, 658, 672, 739, 672);
            g.DrawLine(TaxPens.Regular, 658, 696, 739, 696);
            g.DrawLine(TaxPens.Regular, 658, 720, 739, 720);
            g.DrawLine(TaxPens.Regular, 721, 657, 721, 721);
        }

        /// <summary>
        /// Draws the French page. The section structure matches the English page, but several rows
        /// sit lower because the French text needs more height.
        /// </summary>
        public static void T224_PaintFr(IPrint g, StringFormat sf)
        {
            // The logo is chosen with OptionsMgr.IsEnglish, as on the English page. The image
            // therefore follows the application setting and is not fixed by this method.
            Bitmap img = EditorImages.GetImage("logo_ns", OptionsMgr.IsEnglish);
            g.DrawImage(img, new Point(48, 23), new Size(142, 62));

            sf.Alignment = StringAlignment.Far; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protégé B ", Font6, Brushes.Black, new RectangleF(596, 24, 78, 16), sf); g.DrawString("une fois rempli", Font4, Brushes.Black, new RectangleF(672, 24, 96, 16), sf);

            sf.Alignment = StringAlignment.Center;
            // The three leading newlines inside the taller rectangle, which starts at y 30 and is
            // 84 high, push the centred title down toward the English title's position.
            g.DrawString(" \n\n\nCrédit d'impôt de la Nouvelle-Écosse pour le capital de risque demandé pour 2025 ", Font5, Brushes.Navy, new RectangleF(49, 30, 721, 84), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Remplissez ce formulaire pour calculer votre crédit d'impôt de la Nouvelle-Écosse pour le capital de risque. Ce crédit peut être utilisé pour réduire votre impôt à payer de la Nouvelle-Écosse", Font4, Brushes.Black,
                new RectangleF(48f, 116, 716, 32), sf);
            // This paragraph is given three lines, 48 high, so the following paragraphs start 14
            // to 15 units lower than on the English page.
            g.DrawString("Vous pouvez demander ce crédit d'impôt pour les placements admissibles effectués dans un fonds de capital de risque que\nvous avez acquis en 2025 (que vous n'avez pas demandés dans votre déclaration de 2024) ou dans les 60 premiers jours\nde 2026. Le placement annuel maximal admissible est de 500 000 $.", Font4, Brushes.Black,
                new RectangleF(48, 156, 716, 48), sf);
            g.DrawString("Le montant du crédit est égal à 15% de vos placements admissibles", Font4, Brushes.Black,
                new RectangleF(48, 210, 716, 16), sf);
            g.DrawString("Vous pouvez reporter vos crédits inutilisés aux sept années suivantes ou les reporter aux trois années précédentes. Pour\nreporter vos crédits inutilisés à une année d'imposition précédente, envoyez une demande de redressement à l'Agence du\nrevenu du Canada après avoir reçu votre avis de cotisation pour 2025", Font4, Brushes.Black,
                new RectangleF(49, 235, 716, 48), sf);
            g.DrawString("Joignez ce formulaire et une copie de vos certificats d'impôt NSVCTC-1 à votre déclaration.", Font4, Brushes.Black,
                new RectangleF(49, 291, 716, 16), sf);

            g.DrawRectangle(49, 317, 725, 265, 1, 0, "", Font5, Color1, Color2, Color3, 1);
            g.DrawString("Partie 1 – Crédit d'impôt de la Nouvelle-Écosse pour le capital de risque demandé pour 2025", Font4, Brushes.Black,
                new RectangleF(52, 322, 578, 16), sf);
            g.DrawString("Montant du crédit selon vos reçus de placements", Font4, Brushes.Black,
                new RectangleF(52, 366, 564, 16), sf, true);
            g.FillUserEntryField(660, 366, 81, 16);
            g.DrawString("1", Font6, Brushes.Black,
                new RectangleF(750, 366, 12, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(613, 367, 46, 15));
            g.DrawString("62300", Font6, Brushes.White,
                new RectangleF(613, 367, 46, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("●", Font55, Brushes.Black,
                new RectangleF(743, 370, 10, 10), sf);
            g.DrawString("Inscrivez votre crédit d'impôt de la Nouvelle-Écosse pour le capital de risque inutilisé selon votre\navis de cotisation ou de nouvelle cotisation de 2024", Font4, Brushes.Black,
                new RectangleF(52, 390, 564, 32), sf, true);
            g.FillUserEntryField(660, 406, 81, 16);
            g.DrawString("2", Font6, Brushes.Black,
                new RectangleF(748, 406, 12, 16), sf);
            g.DrawString("Ligne 1 plus ligne 2", Font4, Brushes.Black,
                new RectangleF(52, 430, 601, 16), sf, true);
            g.DrawString("3", Font4, Brushes.Black,
                new RectangleF(747, 430, 12, 16), sf);
            g.DrawString("Inscrivez le montant de la ligne 95 de votre formulaire NS428, Impôt et crédits de la Nouvelle-Écosse. (Si vous devez payer de l'impôt à plus d'une administrations, inscrivez le montant de la ligne 64 de la partie 4, section NS428MJ de votre formulaire T2203, Impôts provinciaux et territoriaux pour 2025 – Administrations multiples.)", Font4, Brushes.Black,
                new RectangleF(51, 454, 602, 64), sf, true);
            g.DrawString("4", Font6, Brushes.Black,
                new RectangleF(747, 502, 12, 16), sf);
            g.DrawString("Inscrivez le montant le moins élevé : ligne 3 ou ligne 4..Inscrivez ce montant à la ligne 96 de votre formulaire NS428. (Si vous devez payer de l'impôt à plus d'une administration, inscrivez ce montant à la ligne 65 du formulaire NS428MJ de la partie 4 de votre formulaire T2203.)", Font4, Brushes.Black,
                new RectangleF(52, 522, 462, 56), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Crédit demandé pour\nl'année courante", Font6, Brushes.Black,
                new RectangleF(515, 546, 140, 32), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", Font6, Brushes.Black,
                new RectangleF(748, 562, 12, 16), sf);

            // The Part 2 frame starts at y 605 with height 145, compared with 609 and 134 in
            // English, to fit the two-line heading and the taller row 8.
            g.DrawRectangle(47, 605, 725, 145, 1, 0, "Certification", Font5, Color1, Color2, Color3, 1);
            g.DrawString("Partie 2 – Crédit disponible à reporter aux années suivantes", Font4, Brushes.Black,
                new RectangleF(48, 613, 602, 32), sf);
            g.DrawString("Inscrivez le montant de la ligne 3", Font4, Brushes.Black,
                new RectangleF(48, 657, 601, 16), sf, true);
            g.DrawString("6", Font6, Brushes.Black,
                new RectangleF(746, 657, 13, 16), sf);
            g.DrawString("Inscrivez le montant de la ligne 5.", Font4, Brushes.Black,
                new RectangleF(48, 681, 601, 16), sf, true);
            g.DrawString("7", Font6, Brushes.Black,
                new RectangleF(746, 681, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            // The row 8 caption wraps to two lines in a 32-high rectangle. Its description and
            // line number therefore sit at y 721, not at 705 as in English.
            g.DrawString("Crédit d'impôt de la Nouvelle-Écosse pour le capital de risque  Inutilisé disponible à reporter aux années suivantes", Font6, Brushes.Black,
                new RectangleF(296, 705, 353, 32), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 6 moins ligne 7", Font4, Brushes.Black,
                new RectangleF(48, 721, 338, 16), sf, true);
            g.DrawString("8", Font6, Brushes.Black,
                new RectangleF(746, 721, 13, 16), sf);

            // The certification frame and its heading are about 5 units lower than on the English
            // page. The signature and date row stays at y 859.
            g.DrawRectangle(46, 772, 725, 120, 1, 0, "", Font5, Color1, Color2, Color3, 1);
            g.DrawString("ATTESTATION", Font5, Brushes.Navy,
                new RectangleF(52, 782, 709, 17), sf);
            g.DrawString("J'atteste que les renseignements fournis sur ce formulaire sont exacts et complets.", Font4, Brushes.Black,
                new RectangleF(52, 807, 493, 16), sf);
            g.DrawString("Signature", Font4, Brushes.Black,
                new RectangleF(52, 859, 62, 15), sf);
            g.DrawString("Date", Font4, Brushes.Black,
                new RectangleF(514, 859, 35, 15), sf);
            g.DrawLine(Pens.Black, 573, 874, 748, 874);
            g.DrawLine(Pens.Black, 116, 875, 329, 875);

            // Same footer layout as the English page, with the language note moved to x 300 and
            // narrowed to fit the shorter English sentence.
            g.DrawString("T224 F (25)", Font4, Brushes.Black,
                new RectangleF(48, 1016, 71, 15), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("(This form is available in English.)", Font4, Brushes.Black,
                new RectangleF(300, 1016, 198, 15), sf);

            g.DrawString("Page 1 de 1", Font4, Brushes.Black,
                new RectangleF(693, 1016, 74, 15), sf);

            g.DrawLine(TaxPens.Regular, 660, 381, 741, 381);
            g.DrawLine(TaxPens.Regular, 660, 421, 741, 421);
            g.DrawLine(TaxPens.Regular, 659, 445, 740, 445);
            g.DrawLine(TaxPens.Regular, 659, 517, 740, 517);
            g.DrawLine(TaxPens.Regular, 660, 577, 741, 577);
            g.DrawLine(TaxPens.Regular, 723, 366, 723, 578);
            g.DrawLine(TaxPens.Regular, 658, 672, 739, 672);
            g.DrawLine(TaxPens.Regular, 658, 696, 739, 696);
            g.DrawLine(TaxPens.Regular, 658, 736, 739, 736);
            g.DrawLine(TaxPens.Regular, 721, 657, 721, 737);
        }
    }
}
