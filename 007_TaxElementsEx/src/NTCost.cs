/*
 * Four label scripts each copy the "TheYear" system text straight into their label, with no
 * arithmetic. The English and French paint methods draw two caption lines with one user entry
 * field between them. Both paint methods use identical rectangles, so the French captions must fit
 * the same widths (597 and 579 units) as the English ones.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    class NTCost
    {
        public static void NTCost_seeScrLabel365_Script(CurrentContextCS Context)
        {
            // The text is passed on as returned, so the label shows TheYear in whatever form the
            // system gives it.
            String range = Context.GetSystemText("TheYear");
            Context.FormatLabel(range); 
        }

        public static void NTCost_FlexScriptLabel146_Script(CurrentContextCS Context)
        {
            String range = Context.GetSystemText("TheYear");
            Context.FormatLabel(range);
        }

        public static void NTCost_sanScrLabel1489_Script(CurrentContextCS Context)
        {
            String range = Context.GetSystemText("TheYear");
            Context.FormatLabel(range);
        }

        public static void NTCost_FlexScriptLabel147_Script(CurrentContextCS Context)
        {
            String range = Context.GetSystemText("TheYear");
            Context.FormatLabel(range);
        }



        /// <summary>
        /// Sets the caller's StringFormat to left-aligned, vertically centred text before drawing;
        /// the object stays changed after this method returns.
        /// </summary>
        public static void NTCost_Paint(IPrint g, StringFormat sf)
        {
 
            sf.Alignment = StringAlignment.Near;

            sf.LineAlignment = StringAlignment.Center;            
            g.DrawString("Check, If you will be claiming the supplement for you or your family", TaxFonts.Font89, Brushes.Black, new RectangleF(76, 188, 597, 18), sf);
            // The only entry field lies between the two captions (y 188 and 308), in the
            // right-hand column at x 615.
            g.FillUserEntryField(615, 267, 81, 18);
            g.DrawString("Check here to confirm if the amount from line 6 of his or her form really is zero", TaxFonts.Font89, Brushes.Black, new RectangleF(76, 308, 579, 18), sf);

        }

        public static void NTCost_PaintFr(IPrint g, StringFormat sf)
        {

            sf.Alignment = StringAlignment.Near;

            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Si vous demandez le supplément pour vous ou votre famille le cas échéant, cochez ici", TaxFonts.Font89, Brushes.Black, new RectangleF(76, 188, 597, 18), sf);
            g.FillUserEntryField(615, 267, 81, 18);
            g.DrawString("Si le montant de la ligne 6 de son formulaire est vraiment nul, cochez ici pour confirmer", TaxFonts.Font89, Brushes.Black, new RectangleF(76, 308, 579, 18), sf);

        }

    }
}
