using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    /*
  Form T1129 - Research and Development Tax Credit (Individuals only) (2010)
*/
    class T1129
    {
        public static void T1129_T1129Line2a_Script(CurrentContextCS Context)
        {
            decimal Line1 = Context.GetValue("T1129", "T1129Line1");
            Context.Assign("T1129", "T1129Line2a", Context.CurrentMultiple(), Line1);
        }

        public static void T1129_T1129Line2_Script(CurrentContextCS Context)
        {
            //{Round(T1129Line1*0.15,2)}
            decimal Line1 = Context.GetValue("T1129", "T1129Line1");
            decimal im = Line1 * 0.15M;
            decimal va = Context.Round(im, 2);
            Context.Assign("T1129", "T1129Line2", Context.CurrentMultiple(), va);
        }

        public static void T1129_T1129Line4_Script(CurrentContextCS Context)
        {
            decimal Line55 = Context.GetValue("T3Sum_1", "TpSum_Box45");
            Context.Assign("T1129", "T1129Line4", Context.CurrentMultiple(), Line55);
        }

        public static void T1129_T1129Line5a_Script(CurrentContextCS Context)
        {
            decimal T1129Line3 = Context.GetValue("T1129", "T1129Line3");
            decimal T1129Line4 = Context.GetValue("T1129", "T1129Line4");
            decimal va = T1129Line3 + T1129Line4;
            Context.Assign("T1129", "T1129Line5a", Context.CurrentMultiple(), va);
        }

        public static void T1129_T1129Line5_Script(CurrentContextCS Context)
        {
            decimal Line5a = Context.GetValue("T1129", "T1129Line5a");
            Context.Assign("T1129", "T1129Line5", Context.CurrentMultiple(), Line5a);
        }

        public static void T1129_T1129Line6_Script(CurrentContextCS Context)
        {
            //{Line2+Line5}
            decimal T1129Line2 = Context.GetValue("T1129", "T1129Line2");
            decimal T1129Line5 = Context.GetValue("T1129", "T1129Line5");
            decimal va = T1129Line2 + T1129Line5;
            Context.Assign("T1129", "T1129Line6", Context.CurrentMultiple(), va);
        }

        // <FORMSCRIPT Name="PrintT1129">
        public static void T1129_T1129Print_Script(CurrentContextCS Context)
        {
            //{NL479Credit>0}
            decimal NL479Credit = Context.GetValue("NL479", "NL479Credit");
            // The test is strictly positive, so a zero or negative NL479Credit gives false. The
            // flag is read from NL479 and also written to NL479, not to T1129.
            bool T1129Print = NL479Credit > 0;
            Context.Assign("NL479", "T1129Print", Context.CurrentMultiple(), T1129Print);
        }
        // </FORMSCRIPT>

        static public void T1129_Paint(IPrint g, StringFormat sf)
        {
            // The caller's StringFormat is changed in place, and every later DrawString uses
            // whatever alignment was set last, so each block first sets the alignment it needs.
            // The method leaves sf centred on both axes.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(603, 21, 81, 16), sf);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685, 21, 85, 16), sf);

            // The logo variant follows OptionsMgr.IsEnglish rather than which paint method is
            // running.
            Bitmap image = EditorImages.GetImage("logo_nf", OptionsMgr.IsEnglish);
            g.DrawImage(image, new Point(49, 23), new Size(138, 47));

            sf.Alignment = StringAlignment.Center;
            // The title uses embedded newline characters to break over three lines within the 387
            // by 53 box.
            g.DrawString("Newfoundland and Labrador \nResearch and Development Tax Credit \n(Individuals)", TaxFonts.Font5, Brushes.Navy, new RectangleF(206, 24, 387, 53), sf);
            sf.Alignment = StringAlignment.Near;

            // The three sentences are joined with leading newlines, so each one starts on its own
            // line inside the block that is 723 wide and 64 high.
            g.DrawString("Use this form to calculate your Newfoundland and Labrador research and development (R&D) tax credit." +
                "\nIf you are completing a return for a corporation, use Schedule 301 of the T2 return." +
                "\nYou may qualify for an R&D tax credit if your business had a permanent establishment in Newfoundland and Labrador in the year and you made eligible expenditures for scientific research and experimental development carried out in that province in the year.",
                TaxFonts.Font4, Brushes.Black, new RectangleF(47, 97, 723, 64), sf);

            g.DrawString("This refundable credit is available for 1996 and later tax years and is equal to 15% of eligible expenditures as defined under subsection 42(1) of the Newfoundland and Labrador Income Tax Act, 2000. This credit is applied against your total payable on line 43500 of your return and any remaining balance is refunded. \nEnter the details of your eligible expenditures on a separate sheet of paper. Attach it, and a completed copy of this form, to your return",
                    TaxFonts.Font4, Brushes.Black, new RectangleF(47, 167, 723, 80), sf);

            // A framed box with no title, holding the tax-year text drawn inside it.
            g.DrawRectangle(581, 256, 170, 18, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Tax year 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(587, 257, 160, 16), sf);

            // Eligible-expenditures section: the label, the line-1 entry field from x 660 to 741
            // and its number at x 744 all share the row at y 307.
            g.DrawRectangle(46, 281, 720, 54, 2, 0, "Eligible expenditures", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Enter your total eligible expenditures for R&D in the tax year", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 307, 605, 16), sf, true);
            g.FillUserEntryField(660, 307, 81, 16, false);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 307, 16, 16), sf);

            g.DrawRectangle(46, 357, 720, 175, 2, 0, "Calculating your R&D tax credit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(640, 382, 22, 20), sf);
            g.DrawString("X   15%", TaxFonts.Font4, Brushes.Black, new RectangleF(553, 385, 81, 16), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 385, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Enter the amount from line 1.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 386, 400, 16), sf, true);
            g.DrawString("Credit allocated from a partnership", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 410, 487, 16), sf, true);
            g.FillUserEntryField(553, 410, 81, 16, false);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(637, 410, 16, 16), sf);
            g.DrawString("Credit allocated from a trust", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 434, 487, 16), sf, true);
            g.FillUserEntryField(553, 434, 81, 16, false);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(637, 434, 16, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // The '+' and '=' signs sit in the gap between the two columns, at x 640.
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(640, 455, 22, 20), sf);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 458, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 3 plus line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 459, 487, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(640, 479, 22, 20), sf);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 482, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 2 plus line 5", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 483, 487, 16), sf, true);
            // Right-aligned so that 'Total credit' ends at x 634, beside the line-6 amount.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total credit", TaxFonts.Font6, Brushes.Black, new RectangleF(534, 483, 100, 16), sf, true);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Enter the amount from line 6 on line 8 of your Form NL479, Newfoundland and Labrador Credits.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 506, 710, 16), sf);
            g.DrawString("See the privacy notice on your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 540, 246, 16), sf);




            // Footer: the page count is right-aligned, the form code is left-aligned and the
            // language notice is centred at the bottom of the page.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 of 1", TaxFonts.Font3, Brushes.Black,  new RectangleF(642, 1017, 125, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("T1129 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1020, 125, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(306, 1020, 212, 16), sf);
            
            // The rules are drawn last, over the fields. Each horizontal underline runs along the
            // bottom edge of an amount box (y 322 under the field spanning 307 to 323). Each
            // vertical tick sits at x 723 inside the 660 to 741 boxes, or at x 616 or 517 in the
            // narrower boxes.
            g.DrawLine(TaxPens.Regular, 660, 322, 741, 322);
            g.DrawLine(TaxPens.Regular, 723, 307, 723, 323);
            // The underline from x 454 to 535, with its tick at 517, forms the box on the line-2
            // row left of 'X 15%'; it has no entry fill.
            g.DrawLine(TaxPens.Regular, 454, 400, 535, 400);
            g.DrawLine(TaxPens.Regular, 517, 385, 517,401);
            g.DrawLine(TaxPens.Regular, 660, 401, 741, 401);
            g.DrawLine(TaxPens.Regular, 723, 386, 723, 402);
            g.DrawLine(TaxPens.Regular, 553, 425, 634, 425);
            g.DrawLine(TaxPens.Regular, 553, 449, 634, 449);
            g.DrawLine(TaxPens.Regular, 553, 473, 634, 473);
            // A single tick at x 616 runs from y 410 to 474, through both boxes of the left
            // column.
            g.DrawLine(TaxPens.Regular, 616, 410, 616, 474);
            g.DrawLine(TaxPens.Regular, 660, 474, 741, 474);
            g.DrawLine(TaxPens.Regular, 660, 498, 741, 498);
            // The tick at x 723 from y 459 to 499 spans the line-5 and line-6 boxes together.
            g.DrawLine(TaxPens.Regular, 723, 459, 723, 499);
        }

        /// <summary>
        /// Same layout as the English page, with translated text. The French introduction blocks
        /// are taller (85 and 94 high instead of 64 and 80), so the sections below sit 32 units
        /// lower; for example, the line-1 field is at y 339 instead of 307. The tax-year box moves
        /// 33 down and 6 to the right.
        /// </summary>
        static public void T1129_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(611, 21, 81, 16), sf);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(694, 21, 76, 16), sf);

            // As on the English page, the image chosen depends on OptionsMgr.IsEnglish, not on
            // this method.
            Bitmap image = EditorImages.GetImage("logo_nf", OptionsMgr.IsEnglish);
            g.DrawImage(image, new Point(49, 23), new Size(138, 47));

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Crédit d'impôt de Terre-Neuve-et-Labrador \npour la recherche et le développement \n(particuliers)", TaxFonts.Font5, Brushes.Navy, new RectangleF(206, 24, 387, 53), sf);
            sf.Alignment = StringAlignment.Near;

            // Unlike the English text, only the first sentence break is a newline; the last two
            // sentences run on as one paragraph.
            g.DrawString("Remplissez ce formulaire pour calculer votre crédit d'impôt de Terre-Neuve-et-Labrador pour la recherche et le développement (R&D)." +
                "\nSi vous remplissez la déclaration d'une société, utilisez l'annexe 301 de la déclaration T2. " +
                "Vous pouvez avoir droit au crédit d'impôt pour la R&D si votre entreprise a un établissement stable à Terre-Neuve-et-Labrador et que, durant l'année, vous avez engagé des dépenses admissibles pour le programme de la recherche scientifique et du développement expérimental exercés dans cette province.",
                TaxFonts.Font4, Brushes.Black, new RectangleF(47, 97, 723, 85), sf);

            g.DrawString("Ce crédit d'impôt remboursable s'applique aux années d'imposition 1996 et suivantes. Le montant du crédit est égal à 15 % des dépenses admissibles, telles qu'elles sont définies au paragraphe 42(1) de la Loi de l'impôt sur le revenu 2000, de Terre-Neuve-et-Labrador. Le crédit sert d'abord à acquitter votre « total à payer » (ligne 43500 de votre déclaration) et tout excédent est remboursé." +
                "\nUtilisez une feuille distincte pour fournir les détails concernant les dépenses admissibles que vous avez engagées. Joignez cette feuille et une copie de ce formulaire à votre déclaration.",
                    TaxFonts.Font4, Brushes.Black, new RectangleF(47, 190, 720, 94), sf);

            
            g.DrawRectangle(587, 289, 170, 18, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Année d'imposition 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(590, 290, 160, 16), sf);
            g.DrawRectangle(46, 313, 720, 54, 2, 0, "Dépenses admissibles", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Inscrivez le total des dépenses admissibles pour la R&D engagées au cours de l'année d'imposition.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 339, 604, 16), sf, true);
            g.FillUserEntryField(660, 339, 81, 16, false);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 339, 16, 16), sf);

            g.DrawRectangle(46, 389, 720, 175, 2, 0, "Calcul du crédit d'impôt pour la R&D", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The '=' and '+' boxes are 13 or 14 wide here instead of 22, and the line numbers sit
            // at x 742 instead of 744, so the French rows are not a plain vertical shift of the
            // English ones.
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(643, 418, 13, 16), sf);
            g.DrawString("X   15%", TaxFonts.Font4, Brushes.Black, new RectangleF(553, 417, 81, 16), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(742, 417, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inscrivez le montant de la ligne 1.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 418, 400, 16), sf, true);
            g.DrawString("Crédit qui vous est attribué par une société de personnes", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 442, 487, 16), sf, true);
            g.FillUserEntryField(553, 442, 81, 16, false);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(637, 442, 16, 16), sf);
            g.DrawString("Crédit qui vous est attribué par une fiducie ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 466, 487, 16), sf, true);
            g.FillUserEntryField(553, 466, 81, 16, false);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(637, 466, 16, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(642, 490, 14, 16), sf);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(742, 489, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 3 plus ligne 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 490, 487, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(643, 514, 13, 16), sf);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(742, 513, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 2 plus ligne 5", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 514, 487, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Crédit total", TaxFonts.Font6, Brushes.Black, new RectangleF(534, 514, 100, 16), sf, true);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inscrivez le montant de la ligne 6 à la ligne 8 de votre formulaire NL479 Crédits de Terre-Neuve-et-Labrador", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 538, 710, 16), sf);
            g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 572, 424, 16), sf);


            // The language notice uses a narrower centred box, 171 wide at x 340, for the shorter
            // English sentence.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 de 1", TaxFonts.Font3, Brushes.Black, new RectangleF(642, 1017, 125, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("T1129 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1020, 125, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(340, 1020, 171, 16), sf);
            
            // Same rule pattern as the English page, with each y value 32 greater.
            g.DrawLine(TaxPens.Regular, 660, 354, 741, 354);
            g.DrawLine(TaxPens.Regular, 723, 339, 723, 355);
            g.DrawLine(TaxPens.Regular, 454, 432, 535, 432);
            g.DrawLine(TaxPens.Regular, 517, 417, 517, 433);
            g.DrawLine(TaxPens.Regular, 660, 433, 741, 433);
            g.DrawLine(TaxPens.Regular, 723, 418, 723, 434);
            g.DrawLine(TaxPens.Regular, 553, 457, 634, 457);
            g.DrawLine(TaxPens.Regular, 553, 481, 634, 481);
            g.DrawLine(TaxPens.Regular, 553, 505, 634, 505);
            g.DrawLine(TaxPens.Regular, 616, 442, 616, 506);
            g.DrawLine(TaxPens.Regular, 660, 505, 741, 505);
            g.DrawLine(TaxPens.Regular, 660, 529, 741, 529);
            g.DrawLine(TaxPens.Regular, 723, 490, 723, 530);
        }
    }
}
