using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class T1297
    {
        /// <summary>
        /// On return sf keeps Center for both Alignment and LineAlignment, since those are the last
        /// settings made. Coordinates run from y 23 at the top to about 1034 at the footer.
        /// </summary>
        public static void T1297_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // The French title is split into two rows by the \n and centred in the same 718 by 53
            // box as the English title.
            g.DrawString("Crédit d'impôt de Terre-Neuve-et-Labrador \npour investissement dans un centre de villégiature", TaxFonts.Font1, Brushes.Black, new RectangleF(50.0F, 23.0F, 718.0F, 53.0F), sf, false);
            // Same logo key and English flag as the English painter. Because it is drawn after the
            // title, at 54,23, it covers the left end of the title box.
            Bitmap t1297Img0000 = EditorImages.GetImage("logo_nf", TaxElements.OptionsMgr.IsEnglish);
            g.DrawImage(t1297Img0000, new Point(54, 23), new Size(138, 47));
            sf.Alignment = StringAlignment.Far;
            // This box runs from x 595 to 676. Right alignment puts the end of the text next to
            // the following box, which starts at 675.
            g.DrawString("Protégé B", TaxFonts.Font6, Brushes.Black, new RectangleF(595.0F, 23.0F, 81.0F, 16.0F), sf, false);
            g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(675.0F, 23.0F, 95.0F, 16.0F), sf, false);
            sf.Alignment = StringAlignment.Near;
            // This introduction box is 48 high, unlike the 120 used in English, and fills the space
            // up to the next frame, which starts at 124.
            g.DrawString("Remplissez ce formulaire pour calculer votre crédit d'impôt de Terre-Neuve-et-Labrador pour investissement dans un centre de villégiature. Ce crédit peut être utilisé pour réduire votre impôt à payer de Terre-Neuve-et-Labrador.\n\nVous pouvez demander ce crédit d'impôt pour des investissements admissibles que vous avez effectués en 2025 en tant qu'investisseur admissible.\n\nVous pouvez reporter aux sept années suivantes ou aux trois années précédentes le crédit d'impôt inutilisé.\nJoignez une copie du ou des reçus officiels NL RPITC ainsi que ce formulaire à votre déclaration papier", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 76.0F, 723.0F, 48.0F), sf, false);
            // The Part 1 frame starts at y 124, directly under the introduction, and runs down to
            // 419. At 295 high it is 9 units taller than the English frame.
            g.DrawRectangle(45, 124, 725, 295, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The small top-right rectangle frames the tax-year heading, 74 units higher than on
            // the English page.
            g.DrawRectangle(641, 127, 127, 43, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The longer French heading gets the same 567 by 29 box, ending at x 614 before the
            // year box at 641.
            g.DrawString("Partie 1 – Crédit d'impôt de Terre-Neuve-et-Labrador pour investissement dans un centre de villégiature demandé pour 2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(47.0F, 136.0F, 567.0F, 29.0F), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Année d'imposition 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(648.0F, 136.0F, 112.0F, 29.0F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant du crédit selon le ou les reçus officiels NL RPITC", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 178.0F, 567.0F, 16.0F), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The boxed text is top-aligned; Near and Center are restored after the entry area is
            // filled.
            sf.LineAlignment = StringAlignment.Near;
            // The fill goes in before the white text in the same rectangle; in the other order,
            // the fill would hide the text.
            g.FillRectangle(Brushes.Black, new RectangleF(613.0F, 178.0F, 46.0F, 16.0F));
            g.DrawString("61740", TaxFonts.Font6, Brushes.White, new RectangleF(613.0F, 178.0F, 46.0F, 16.0F), sf, false);
            g.FillUserEntryField(660, 178, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(751.0F, 178.0F, 18.0F, 16.0F), sf, false);
            // The \n breaks the label into two rows inside a 32-high box. The plus sign, number
            // and entry area sit at y 213 to 214, level with its second row.
            g.DrawString("Crédit d'impôt de Terre-Neuve-et-Labrador pour investissement dans un centre de villégiature inutilisé\nselon votre avis de cotisation ou de nouvelle cotisation de 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 197.0F, 610.0F, 32.0F), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(644.0F, 213.0F, 15.0F, 16.0F), sf, false);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(751.0F, 213.0F, 18.0F, 16.0F), sf, false);
            g.FillUserEntryField(660, 214, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644.0F, 232.0F, 15.0F, 20.0F), sf, false);
            sf.Alignment = StringAlignment.Far;
            // The caption is right-aligned to end at x 643, just before the equals sign box at
            // 644.
            g.DrawString("Crédit total disponible", TaxFonts.Font6, Brushes.Black, new RectangleF(483.0F, 235.0F, 160.0F, 16.0F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 1 plus ligne 2", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 236.0F, 601.0F, 16.0F), sf, true);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(751.0F, 236.0F, 18.0F, 16.0F), sf, false);
            // The 32-high box from y 256 puts this label's second row level with the right-aligned
            // caption and number 4 at y 272.
            g.DrawString("Inscrivez le montant de la ligne 3, s'il est plus élevé que {kNLresortmax:C0}", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 256.0F, 430.0F, 32.0F), sf, true);
            sf.Alignment = StringAlignment.Far;
            // The caption is right-aligned to end at x 648, just short of the entry column at 660.
            g.DrawString("Max. admissible pour 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(468.0F, 272.0F, 180.0F, 16.0F), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(751.0F, 272.0F, 18.0F, 16.0F), sf, false);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Montant de la ligne 79 du formulaire NL428, Impôt et crédits de Terre-Neuve-et-Labrador. Si vous devez payer de l'impôt à plus d'une administration, inscrivez le montant de la ligne 43 de la partie 4, section NL428MJ du formulaire T2203, Impôts provinciaux et territoriaux pour 2025 – Administrations multiples.", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 288.0F, 590.0F, 60.0F), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637.0F, 328.0F, 22.0F, 20.0F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(751.0F, 332.0F, 18.0F, 16.0F), sf, false);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Inscrivez le montant le moins élevé : ligne 4 ou ligne 5. Inscrivez ce montant à la ligne 80 du formulaire NL428 ou à la ligne 44 de la partie 4, section NL428MJ du formulaire T2203, selon le cas.", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 350.0F, 601.0F, 51.0F), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(751.0F, 385.0F, 18.0F, 16.0F), sf, false);
            // Both paragraphs sit between the frames, from y 436 to 548, and the Part 2 frame
            // starts below them at 562.
            g.DrawString("Remplissez la partie 2 si le montant de votre crédit demandé pour l'année courante (ligne 6) est inférieur au montant de votre crédit total disponible (ligne 3). Vous pouvez demander un report à une année passée des crédits inutilisésou calculer votre montant disponiblepour report aux années suivantes.", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 436.0F, 600.0F, 42.0F), sf, false);
            g.DrawString("Les règles de report à une année passée permettent d'appliquer les crédits non utilisés pour réduire votre impôt de\nTerre-Neuve-et-Labrador des trois années précédentes. Lecrédit que vous reportez ne peut pas dépasser votre impôt de Terre-Neuve-et-Labrador pour l'année visée par le report. Le total du créditque vous reportez à une année passée et du crédit que vous avez déjà demandé dans l'année visée ne peut pas dépasser 50\u00A0000,00 $ .", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 486.0F, 720.0F, 62.0F), sf, false);
            // The Part 2 frame runs from y 562 to 801 and takes its heading as the caption text,
            // as on the English page.
            g.DrawRectangle(45, 562, 725, 239, 2, 0, "Partie 2 – Report à une année passée et crédit disponible pour report aux années suivantes", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Montant de la ligne 3", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 587.0F, 601.0F, 18.0F), sf, true);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(757.0F, 589.0F, 12.0F, 16.0F), sf, false);
            g.DrawString("Montant de la ligne 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 609.0F, 601.0F, 16.0F), sf, true);
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(757.0F, 609.0F, 12.0F, 16.0F), sf, false);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(644.0F, 611.0F, 16.0F, 16.0F), sf, false);
            sf.Alignment = StringAlignment.Far;
            // The caption is right-aligned to end at x 644, where the equals sign box begins.
            g.DrawString("Crédit total disponible pour le report", TaxFonts.Font6, Brushes.Black, new RectangleF(419.0F, 628.0F, 225.0F, 16.0F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(757.0F, 630.0F, 12.0F, 16.0F), sf, false);
            g.DrawString("Ligne 7 moins ligne 8", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 631.0F, 601.0F, 16.0F), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644.0F, 633.0F, 16.0F, 16.0F), sf, false);
            g.DrawString("Inscrivez le montant que vous voulez appliquer à 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 663.0F, 450.0F, 16.0F), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // As above, the fill goes in first and the white text is drawn over it.
            g.FillRectangle(Brushes.Black, new RectangleF(495.0F, 663.0F, 46.0F, 16.0F));
            g.DrawString("61830", TaxFonts.Font6, Brushes.White, new RectangleF(495.0F, 663.0F, 46.0F, 16.0F), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(540.0F, 663.0F, 12.0F, 16.0F), sf, false);
            g.FillUserEntryField(553, 663, 81, 16, false);
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(639.0F, 663.0F, 27.0F, 16.0F), sf, false);
            g.DrawString("Inscrivez le montant que vous voulez appliquer à 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 683.0F, 450.0F, 16.0F), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.FillRectangle(Brushes.Black, new RectangleF(495.0F, 683.0F, 46.0F, 16.0F));
            g.DrawString("61840", TaxFonts.Font6, Brushes.White, new RectangleF(495.0F, 683.0F, 46.0F, 16.0F), sf, false);
            g.FillUserEntryField(553, 683, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(639.0F, 683.0F, 31.0F, 16.0F), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(540.0F, 685.0F, 12.0F, 16.0F), sf, false);
            g.DrawString("Inscrivez le montant que vous voulez appliquer à 2022", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 702.0F, 450.0F, 16.0F), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.FillRectangle(Brushes.Black, new RectangleF(495.0F, 702.0F, 46.0F, 16.0F));
            g.DrawString("61850", TaxFonts.Font6, Brushes.White, new RectangleF(495.0F, 702.0F, 46.0F, 16.0F), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(540.0F, 702.0F, 12.0F, 16.0F), sf, false);
            g.FillUserEntryField(553, 702, 81, 16, false);
            g.DrawString("● 12", TaxFonts.Font6, Brushes.Black, new RectangleF(639.0F, 702.0F, 31.0F, 16.0F), sf, false);
            sf.Alignment = StringAlignment.Far;
            // This right-aligned caption box is 298 wide and ends at x 547.
            g.DrawString("Total du crédit inutilisé reporté aux années passées", TaxFonts.Font6, Brushes.Black, new RectangleF(249.0F, 724.0F, 298.0F, 16.0F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(742.0F, 724.0F, 27.0F, 16.0F), sf, false);
            g.DrawString("Additionnez les Lignes  10 à 12 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0F, 725.0F, 500.0F, 16.0F), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(541.0F, 726.0F, 12.0F, 16.0F), sf, false);
            // LineAlignment is Center here, so the three-row caption that follows is centred
            // vertically in its 48-high box from y 759 to 807.
            g.DrawString("Ligne 9 moins ligne 13", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0F, 749.0F, 140.0F, 16.0F), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Crédit d'impôt inutilisé de Terre-Neuve-et-Labrador pour investissementdans un centre de villégiature disponiblepour report aux années suivantes", TaxFonts.Font6, Brushes.Black, new RectangleF(181.0F, 759.0F, 453.0F, 48.0F), sf, true);
            sf.Alignment = StringAlignment.Near;
            // The equals sign and number 14 share y 791, the row later underlined at 806.
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644.0F, 791.0F, 16.0F, 16.0F), sf, false);
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(742.0F, 791.0F, 27.0F, 16.0F), sf, false);
            // The certification frame starts 4 units higher than on the English page but ends at
            // the same y, 974 (849 + 125).
            g.DrawRectangle(46, 849, 725, 125, 2, 0, "Attestation", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("J'atteste que les renseignements donnés ci-dessus sont exacts et complets", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 892.0F, 426.0F, 16.0F), sf, false);
            // The signature rule and label match the English page; only the Date box is placed two
            // units lower, at 945.
            g.DrawLine(Pens.Black, 110, 939, 360, 939);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(591.0F, 945.0F, 150.0F, 20.0F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Signature", TaxFonts.Font4, Brushes.Black, new RectangleF(202.0F, 947.0F, 63.0F, 16.0F), sf, false);
            // The footer matches the English positions, with the two languages swapped in the
            // closing notice.
            g.DrawString("Consultez l’avis de confidentialité dans votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0F, 980.0F, 359.0F, 16.0F), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 de 1", TaxFonts.Font3, Brushes.Black, new RectangleF(682.0F, 1017.0F, 81.0F, 16.0F), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(48.0F, 1018.0F, 700.0F, 16.0F), sf, false);
            g.DrawLine(TaxPens.Regular, 660, 193, 741, 193);
            g.DrawLine(TaxPens.Regular, 660, 229, 741, 229);
            g.DrawLine(TaxPens.Regular, 660, 251, 741, 251);
            g.DrawLine(TaxPens.Regular, 660, 287, 741, 287);
            g.DrawLine(TaxPens.Regular, 724, 178, 724, 288);
            g.DrawLine(TaxPens.Regular, 660, 347, 741, 347);
            g.DrawLine(TaxPens.Regular, 724, 332, 724, 348);
            g.DrawLine(TaxPens.Regular, 660, 400, 741, 400);
            g.DrawLine(TaxPens.Regular, 724, 385, 724, 401);
            g.DrawLine(TaxPens.Regular, 660, 604, 741, 604);
            g.DrawLine(TaxPens.Regular, 660, 623, 741, 623);
            g.DrawLine(TaxPens.Regular, 660, 645, 741, 645);
            g.DrawLine(TaxPens.Regular, 724, 589, 724, 646);
            g.DrawLine(TaxPens.Regular, 553, 678, 634, 678);
            g.DrawLine(TaxPens.Regular, 553, 698, 634, 698);
            g.DrawLine(TaxPens.Regular, 553, 717, 634, 717);
            g.DrawLine(TaxPens.Regular, 553, 739, 634, 739);
            g.DrawLine(TaxPens.Regular, 617, 663, 617, 740);
            g.DrawLine(TaxPens.Regular, 660, 740, 741, 740);
            g.DrawLine(TaxPens.Regular, 724, 725, 724, 741);
            g.DrawLine(TaxPens.Regular, 660, 806, 741, 806);
            g.DrawLine(TaxPens.Regular, 724, 791, 724, 807);
        }
    }
}
