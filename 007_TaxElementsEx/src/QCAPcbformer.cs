/*
 * Paints a page on the foreign tax credit for former residents, in English or French. Each page
 * has a navy title, a long explanatory paragraph, and labelled amount and year rows with entry
 * fields in a column at x 617. The shared StringFormat is set to left-aligned, vertically centred
 * text at the start of each method and is left that way.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class QCAPcbformer
    {
        public static void QCAPcbformer_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Foreign tax credit for former residents", TaxFonts.Font89, Brushes.Navy, new RectangleF(115, 76, 438, 23), sf);

            // The 168-high rectangle (99..267) holds the whole paragraph. The first entry field at
            // y 250 sits inside its lower edge, beside the paragraph's last lines, and has no
            // label of its own.
            g.DrawString("This tax credit is granted to an individual who is no longer resident in Canada and who, at the time of the disposition of a property, paid income tax in the country in which the individual is resident and with which Canada or Québec has a tax agreement. It is also granted where the disposed property is immovable property located in a foreign country that levies income tax on the property (even if Canada or Québec does not have a tax agreement with the country). The amount of the tax credit must be calculated for each property and must not exceed the lower of the following two amounts:", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 99, 539, 168), sf);



            // Each entry field here is drawn before the label that follows it. The fields at y
            // 250, 336 and 389 line up with the lower end of the text block above them (267, 354,
            // 407), not with the next label.
            g.FillUserEntryField(617, 250, 81, 17, true);
            g.DrawString("The total amount of foreign income tax paid on the disposition of the property related to the portion of the gain or profit in question realized before the individual emigrated from Canada minus the amount of the credit granted by the Canada Revenue Agency", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 275, 539, 79), sf);

            g.FillUserEntryField(617, 336, 81, 18, true);
            g.DrawString("The amount of the individual’s income tax for the emigration year that is attributable to the deemed disposition of the property:", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 369, 539, 38), sf);

            g.FillUserEntryField(617, 389, 81, 18, true);
            g.DrawString("Year of the return to be amended:", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 418, 539, 18), sf);

            // The year field shares the label's y value of 418, and both are 18 high, so it lines
            // up directly with this one-line label.
            g.FillUserEntryField(617, 418, 81, 18, true);

        }

        public static void QCAPcbformer_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Crédits pour impôt étranger pour un ancien résidant", TaxFonts.Font89, Brushes.Navy, new RectangleF(115, 76, 438, 23), sf);

            // The French paragraph starts 8 units lower, at 107, and one unit further right than
            // the English one. Every French field is shifted down to match, for example 258
            // instead of 250, so 258 + 17 = 275 again meets the paragraph's lower edge.
            g.DrawString("Ce crédit d’impôt est accordé à un particulier qui ne réside plus au Canada et qui, lors de l’aliénation d’un bien, paie un impôt au pays où il réside et avec lequel le Canada ou le Québec a conclu un accord fiscal. Il est aussi accordé lorsque le bien aliéné est un bien immeuble situé dans un pays étranger qui prélève l’impôt sur ce bien (même si le Canada ou le Québec n’a pas conclu d’accord fiscal avec ce pays). Le montant de ce crédit d’impôt doit être calculé pour chaque bien et ne doit pas dépasser le moins élevé des deux montants suivants :", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 107, 539, 168), sf);


            g.FillUserEntryField(617, 258, 81, 17, true);
            g.DrawString("le total des parties des impôts étrangers payés relativement à l’aliénation du bien qui se rapportent à la partie du gain ou du bénéfice en question qui est survenu avant que le particulier émigre du Canada moins le montant du crédit accordé par l’Agence du Revenu du Canada", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 279, 539, 80), sf);

            g.FillUserEntryField(617, 341, 81, 18, true);
            g.DrawString("l’impôt du particulier pour l’année de l’émigration qui est attribuable à la présomption d’aliénation du bien", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 367, 539, 38), sf);

            g.FillUserEntryField(617, 387, 81, 18, true);
            g.DrawString("Année de la déclaration a être modifié", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 413, 539, 18), sf);

            g.FillUserEntryField(617, 413, 81, 18, true);

        }
    }
}
