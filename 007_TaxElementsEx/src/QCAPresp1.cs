/*
 * Draws a special-tax calculation section in English or French through IPrint. The section has a
 * navy heading, two "check if" statements and one long amount paragraph. The amount paragraph and
 * the second check statement each get an entry field; the first statement gets none here. Both
 * methods set the passed StringFormat to left aligned and vertically centred, and it stays that
 * way for the caller after they return. Each entry field is placed so that its bottom edge meets
 * the bottom of the label rectangle beside it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ScriptInterface;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed class QCAPresp1
    {
        public static void QCAPresp1_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Calculation of the special tax relating to an RESP", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 76f, 459f, 18f), sf, false);
            g.DrawString("Check if you are a person described in the first or second definition of “subscriber” listed in form TP1129_64 or if you are the spouse or former spouse of a deceased sole subscriber.", TaxFonts.Font91, Brushes.Black, new RectangleF(94f, 102f, 574f, 64f), sf, false);
            g.DrawString("Total, of the payments included in the amount on line 1, that you transferred to your RRSP or a spousal RRSP in the taxation year in question or in the first 60 days of the following year, and that you deducted on line 214 of your income tax return. The amount you enter must not exceed the maximum amount deductible, or if you are the spouse or former spouse of a deceased sole subscriber.", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 174f, 537f, 120f), sf, false);
            // The field sits at the foot of the wrapped paragraph. The label box runs from 174 to
            // 174 + 120 = 294, and this field starts at 278 with height 16, so it also ends at
            // 294.
            g.FillUserEntryField(612, 278, 81, 16, true);
            g.DrawString("Check if you are a person described in the third definition of “ subscriber” listed in form TP1129_64.", TaxFonts.Font91, Brushes.Black, new RectangleF(91f, 302f, 515f, 38f), sf, false);
            g.FillUserEntryField(612, 324, 81, 16, true);
        }

        public static void QCAPresp1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Calcul de l’impôt spécial relatif à un REEE", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 76f, 459f, 18f), sf, false);
            g.DrawString("Cochez si vous appartenez à la première ou deuxième catégorie de souscripteurs décrites dans le formulaire TP 1129_64  ou si vous êtes le conjoint ou l’ex-conjoint d’un souscripteur unique décédé. ", TaxFonts.Font91, Brushes.Black, new RectangleF(94f, 102f, 574f, 64f), sf, false);
            g.DrawString("Total des sommes inclus dans le montant de la ligne 1 que vous avez versé à votre REER ou à celui de votre conjoint, au cours de l’année visée ou dans les 60 premiers jours de l’année suivante, et que vous avez déduits à la ligne 214 de la déclaration de revenus. Le montant inscrit ne doit pas dépasser le montant maximum déductible, ou si vous êtes le  conjoint ou l’ex-conjoint d’un souscripteur unique décédé. ", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 174f, 537f, 129f), sf, false);
            // The French paragraph gets a 129-tall box, so its field moves down nine units, from
            // the English 278 to 287. That keeps the field's bottom at 303 = 174 + 129. The next
            // label and field shift down by the same nine units (311 and 333).
            g.FillUserEntryField(612, 287, 81, 16, true);
            g.DrawString("Cochez si vous appartenez à la troisième catégorie de souscripteurs décrite dans le formulaire TP 1129_64", TaxFonts.Font91, Brushes.Black, new RectangleF(94f, 311f, 515f, 38f), sf, false);
            g.FillUserEntryField(612, 333, 81, 16, true);
        }
    }
}
