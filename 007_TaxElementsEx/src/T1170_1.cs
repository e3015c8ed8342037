/*
 * Sets the T1170 print flag from one amount, formats a label from a two-digit year value, and
 * draws the text of the form on capital gains from gifts in English and French layouts. The two
 * scripts read and write values through the shared CurrentContextCS, while the paint methods only
 * draw through IPrint. Both paint methods reuse one StringFormat and change its alignment between
 * calls. Each DrawString therefore takes whatever alignment was set last, so moving a call or
 * removing an alignment line changes how every later string is placed.
 */
using System.Drawing;
using System.Drawing.Imaging;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class T1170_1
    {
        /// <summary>
        /// Reads the T1170_81 amount and stores T1170_Print1 for the entry given by
        /// CurrentMultiple; the comparison is strict, so an amount of 0 or a negative one leaves
        /// the flag false and only a value such as 0.01 or more sets it.
        /// </summary>
        public static void T1170_1_T1170_Print1_Script(CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("T1170", "T1170_81");
            bool print = amount > 0;
            Context.Assign("T1170", "T1170_Print1", Context.CurrentMultiple(), print);
        }

        /// <summary>
        /// Passes the Year2Digit value from T1_D unchanged to FormatLabel, which does all the
        /// formatting for the label this script belongs to.
        /// </summary>
        public static void T1170_1_SanScrLabel2447_Script(CurrentContextCS Context)
        {
            decimal Year2Digit = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(Year2Digit);
        }

        /// <summary>
        /// Draws the English page from top to bottom: header, title, body text and footer. Every
        /// string is laid out in a RectangleF, so GDI+ wraps it at the box width and clips whatever
        /// does not fit in the box height, which is why longer paragraphs get taller boxes.
        /// </summary>
        public static void T1170_1_Paint(IPrint g, StringFormat sf)
        {                  // T1170_1
            // The image is chosen by OptionsMgr.IsEnglish, not by which paint method runs; PaintFr
            // passes the same flag, so both layouts show the image picked by the current language
            // option.
            Bitmap Bmp = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
            g.DrawImage(Bmp, new Point(50, 24), new Size(57, 30));
            sf.Alignment = StringAlignment.Near;
            // LineAlignment is set once here and never changed, so every later string, the footer
            // included, is centred vertically in its box; only the horizontal Alignment is
            // switched below.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(113, 24, 90, 28), sf);
            g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(209, 24, 98, 28), sf);
            // Far aligns the two header pieces to the right edges of their boxes: "Protected B"
            // ends at x 682 (567 + 115) and "when completed" at x 768 (683 + 85), so the second
            // piece ends on the right margin.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(567, 24, 115, 16), sf);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(683, 24, 85, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // The title box spans x 48 to 768 (48 + 720), and its height of 48 leaves room for the
            // title to wrap.
            g.DrawString("Capital Gains on Gifts of Certain Capital Property", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 64, 720, 48), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Use this form if you donated any of the following types of properties to a registered charity or other qualified donee in 2025:", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 111, 710, 32), sf);
            g.DrawString("• a share, debt obligation, or right listed on a designated stock exchange", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 156, 399, 16), sf);
            g.DrawString("• a share of the capital stock of a mutual fund corporation ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 180, 418, 16), sf);
            g.DrawString("• a unit of a mutual fund trust", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 204, 308, 16), sf);
            g.DrawString("• a prescribed debt obligation", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 228, 192, 16), sf);
            g.DrawString("• an interest in a related segregated fund trust ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 252, 372, 16), sf);
            // The explicit line break splits the bullet at a fixed point, and the box height of 32
            // holds both lines.
            g.DrawString("• ecologically sensitive land (including a covenant, an easement, or in the case of land in Quebec, a real servitude, a personal\nservitude when certain conditions are met) where it is gifted to certain qualified donees", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 276, 700, 32), sf);
            g.DrawString("If there is no advantage in respect of the gift, the full amount of the capital gain realized on the gift is eligible for an inclusion rate of zero. However, if there is an advantage, only a portion of the capital gain is eligible for the inclusion rate of zero. The rest is subject to the inclusion rate of 50%.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 316, 720, 48), sf);
            // The double line break leaves an empty line between the two paragraphs, which share
            // one box 100 high.
            g.DrawString("The inclusion rate of zero is extended to any capital gain realized on the exchange of shares of the capital stock of a corporation for securities listed in the first five bullets above that are donated within 30 days of the exchange if certain conditions are met.\n\nIf the exchanged property is a partnership interest (other than prescribed interests in a partnership), a special calculation is required to determine what the capital gain will be. This amount should be reported directly on line 17400 in Part 4 of Schedule 3. ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 380, 720, 100), sf);
            g.DrawString("You may donate property to a qualified donee that is at the time of the donation included in a flow-through share (FTS) class of property. At that time, you may also have an exemption threshold in respect of the FTS class of property. If this is the case, you may be deemed to have an additional capital gain from the disposition of another capital property subject to the inclusion rate of 50%.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 483, 720, 64), sf);
            g.DrawString("You or your spouse or common-law partner may be able to claim a non-refundable tax credit for these gifts.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 555, 720, 16), sf);
            g.DrawString("For more information, see Pamphlet P113, Gifts and Income Tax. ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 588, 720, 16), sf);
            Bitmap Bmp1 = EditorImages.GetImage("Canada_logo", OptionsMgr.IsEnglish);
            // The logo box runs from x 625 to 768 (625 + 143), so it ends on the same right edge
            // as the title box.
            g.DrawImage(Bmp1, new Point(625, 999), new Size(143, 34));
            // Alignment has to go back to Center here because the body text left it at Near.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 1017, 720, 16), sf);
        }

        /// <summary>
        /// Follows the same steps in the same order as Paint, with the agency names swapped, French
        /// text, the "Protégé B" box moved to x 575, two of the bullets in a different order and a
        /// narrower footer box.
        /// </summary>
        public static void T1170_1_PaintFr(IPrint g, StringFormat sf)
        {                  // T1170_1
            Bitmap Bmp = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
            g.DrawImage(Bmp, new Point(50, 24), new Size(57, 30));
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(113, 24, 100, 28), sf);
            g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(209, 24, 98, 28), sf);         
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(575, 24, 115, 16), sf);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(595, 24, 81, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(687, 24, 83, 16), sf);
            // Far is set again because Alignment was switched to Near just above; "une fois
            // rempli" ends at x 768 (692 + 76), while "Protégé B" ends at x 690 (575 + 115).
            sf.Alignment = StringAlignment.Far;
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(692, 24, 76, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Gains en capital résultant du don de certaines immobilisations", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 60, 720, 28), sf);
            sf.Alignment = StringAlignment.Near;
            // The explicit line break sets where the first sentence wraps, and the box height of
            // 32 holds both lines.
            g.DrawString("Utilisez ce formulaire si vous avez fait don de l'un des biens suivants à des organismes de bienfaisance enregistrés ou à\nd'autres donataires reconnus en 2025:", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 99, 710, 32), sf);
            g.DrawString("• une action, une créance ou un droit coté à une bourse de valeurs désignée;", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 139, 500, 16), sf);
            g.DrawString("• une action du capital-actions d'une société de placement à capital variable;", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 163, 500, 16), sf);
            g.DrawString("• une unité (une part) d'une fiducie de fonds commun de placement;", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 187, 500, 16), sf);
            g.DrawString("• une participation dans une fiducie créée à l'égard du fonds réservé;", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 211, 500, 16), sf);
            g.DrawString("• une créance visée par règlement;", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 235, 500, 16), sf);
            g.DrawString("• un fonds de terre écosensible (y compris un convenant ou une servitude visant un fonds de terre, ou une servitude réelle dans le cas d'un fonds de terre situé au Québec, une servitude personnelle, à certaines conditions) s'il s'agit d'un don à certains donataires reconnus.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 259, 700, 48), sf);
            g.DrawString("Si aucun avantage n'est relié au don, le plein montant du gain en capital découlant du don est admissible à un taux d'inclusion de zéro. Cependant, si un avantage est relié au don, seulement une partie du gain est admissible au taux d'inclusion de zéro. Le reste est assujetti à un taux d'inclusion de 50%.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 315, 720, 48), sf);
            g.DrawString("Le taux d'inclusion de zéro s'applique à tout gain en capital réalisé sur l'échange d'actions du capital-actions d'une société pour les titres énumérés dans les cinq premiers points ci-dessus qui sont ensuite donnés dans les 30 jours suivant l'échange si les actions remplissent certaines conditions.\n\nSi les biens échangés sont des participations dans une société de personnes (autre que des participations prescrites dans une société de personne), un calcul spécial est nécessaire pour déterminer le montant du gain en capital. Ce montant doit être inclus directement à la ligne 17400 de la partie 4 de l'annexe 3", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 371, 720, 100), sf);
            g.DrawString("Vous pouvez faire don d'un bien à un donataire reconnu, qui est, au moment du don, un bien compris dans une catégorie de biens constituée d'actions accréditives (BAA). À ce moment-là, vous pouvez aussi avoir un seuil d'exonération relativement à une catégorie de BAA. Si cela est le cas, vous pourriez être réputé avoir un gain en capital supplémentaire provenant de la disposition d'un autre bien assujetti au taux d'inclusion de 50%.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 483, 720, 64), sf);
            g.DrawString("Vous ou votre époux ou conjoint de fait pouvez peut-être demander un crédit d'impôt non remboursable pour les dons que vous\navez faits.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 555, 720, 32), sf);
            g.DrawString("Pour en savoir plus, consultez la brochure P113, Les dons et l'impôt.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 588, 720, 16), sf);
            Bitmap Bmp1 = EditorImages.GetImage("Canada_logo", OptionsMgr.IsEnglish);
            g.DrawImage(Bmp1, new Point(625, 999), new Size(143, 34));
            sf.Alignment = StringAlignment.Center;
            // The narrower footer box is still centred on the page: its middle is at x 409 (268 +
            // 282 / 2), next to x 410 for the English footer box (50 + 720 / 2).
            g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(268, 1017, 282, 16), sf);
        }	
    }
}
