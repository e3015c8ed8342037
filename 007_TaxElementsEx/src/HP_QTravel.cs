/*
 * Handles a medical-travel question page. One method reads three yes/no answers and passes each to
 * a sequence call, and two methods draw the English and French labels for the method choice and
 * the three distance rows.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class HP_QTravel

    {
        /// <summary>
        /// Each flag is read from the HP_QTravel step and handed to SetSequenceIf with the Travel
        /// key and its own target name. The three calls do not depend on one another, so any mix of
        /// answers, including none or all three, is passed through in the order 40, 80, 200.
        /// </summary>
        public static void HP_QTravel_Script(CurrentContextCS Context)
        {
            bool QTravel40 = Context.GetStepValueBool("HP_QTravel", "QT40");
            Context.SetSequenceIf(QTravel40, "Travel", "HP_QTravel40");
            bool QTravel80 = Context.GetStepValueBool("HP_QTravel", "QT80");
            Context.SetSequenceIf(QTravel80, "Travel", "HP_QTravel80");
            bool QTravel200 = Context.GetStepValueBool("HP_QTravel", "QT200");
            Context.SetSequenceIf(QTravel200, "Travel", "HP_QTravel200");

        }
        /// <summary>
        /// The QT40, QT80 and QT200 answers read by the script match the 40, 80 and 200 km rows
        /// drawn here, 26 units apart from y 207.
        /// </summary>
        public static void HP_QTravel_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // Two column headings, each 151 wide and centered, with a line break splitting the
            // method name from its receipt note.
            g.DrawString("Detailed\n(I have receipts)", TaxFonts.Font95, Brushes.Black, new RectangleF(290, 118, 151, 36), sf, false);
            g.DrawString("Simplified\n(I don't have receipts)", TaxFonts.Font95, Brushes.Black, new RectangleF(512, 118, 151, 36), sf, false);
            // Switched back to Near so the question and the distance rows start flush at their
            // left edges.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Which method you want to choose to claim travel and moving expenses?", TaxFonts.Font89, Brushes.Black, new RectangleF(20, 121, 280, 38), sf, false);
            g.DrawString("Expenses for medical services not available in your area at least 40 km away (one way)", TaxFonts.Font89, Brushes.Black, new RectangleF(39 , 207, 616, 18), sf, false);
            g.DrawString("Expenses for medical services not available in your area at least 80 km away (one way)", TaxFonts.Font89, Brushes.Black, new RectangleF(39, 233, 616, 18), sf, false);
            g.DrawString("Expenses for medical services not available in your area at least 200 km away (one way)", TaxFonts.Font89, Brushes.Black, new RectangleF(39, 259, 622, 18), sf, false);
        }
        public static void HP_QTravel_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Méthode Détaillée\n(J'ai des reçus)", TaxFonts.Font95, Brushes.Black, new RectangleF(330, 118, 151, 36), sf, false);
            g.DrawString("Méthode Simplifiée\n(Pas de reçus)", TaxFonts.Font95, Brushes.Black, new RectangleF(531, 118, 151, 36), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The French question gets a taller 61-high box starting at y 106 so its longer text
            // can wrap over more lines.
            g.DrawString("Quelle méthode que vous voulez choisir pour réclamer vos frais de voyage et de déplacement?", TaxFonts.Font89, Brushes.Black, new RectangleF(20, 106, 304, 61), sf, false);
            g.DrawString("Frais de soins médicaux non disponibles dans votre région à au moins 40 km (aller simple)", TaxFonts.Font89, Brushes.Black, new RectangleF(39, 207, 616, 18), sf, false);
            g.DrawString("Frais de soins médicaux non disponibles dans votre région à au moins 80 km (aller simple)", TaxFonts.Font89, Brushes.Black, new RectangleF(39, 233, 616, 18), sf, false);
            g.DrawString("Frais de soins médicaux non disponibles dans votre région à au moins 200 km (aller simple)", TaxFonts.Font89, Brushes.Black, new RectangleF(39, 259, 622, 18), sf, false);
        }
    }
}
