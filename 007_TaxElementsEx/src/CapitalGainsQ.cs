/*
 * Decides which capital gains pages follow and draws this page's check-box captions. The
 * initialize script reads three check boxes and passes each state, with group "G_1" and one or two
 * page names, to SetSequenceIf. A label script formats a caption from two system values, and the
 * paint methods draw a heading and three captions in English or French.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    #region Compiled class "CapitalGainsQ"

    internal sealed class CapitalGainsQ
    {
        #region Initialize

        /// <summary>
        /// Each SetSequenceIf call receives only its own box's state. bChecked is simply
        /// reassigned, so the three checks do not depend on each other.
        /// </summary>
        public static void CapitalGainsQ_Script(CurrentContextCS Context)
        {
            // lynCG_CPQ
            bool bChecked = Context.GetStepValueBool("CapitalGainsQ", "lynCheck92");
            Context.SetSequenceIf(bChecked, "G_1", "CG_CPQ");
            // lynCG_RPQ
            bChecked = Context.GetStepValueBool("CapitalGainsQ", "lynCheck93");
            Context.SetSequenceIf(bChecked, "G_1", "CG_RPQ");
            // lynCG_QFQ
            bChecked = Context.GetStepValueBool("CapitalGainsQ", "lynCheck94");
            // This is the only call that passes two names, CG_QFQ and CG_QFQ1, and both go with
            // the same box state.
            Context.SetSequenceIf(bChecked, "G_1", "CG_QFQ", "CG_QFQ1");
        }
        #endregion Initialize

        #region lynScrLabel82

        /// <summary>
        /// TheYear is read as text and YBYOR as a number, and both are passed to FormatLabel in
        /// that order.
        /// </summary>
        public static void CapitalGainsQ_lynScrLabel82_Script(CurrentContextCS Context)
        {
            string sTheYear = Context.GetSystemText("TheYear");
            decimal YBYOR = Context.GetSystemValue("YBYOR");
            Context.FormatLabel(sTheYear, YBYOR);
        }
        #endregion lynScrLabel82

        #region Paint Method NU

        public static void CapitalGainsQ_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The heading starts at x 196, and the three captions sit further right at x 233, at y
            // 182, 208 and 234, 26 apart.
            g.DrawString("Check the boxes that apply to you:", TaxFonts.Font91, Brushes.Black, new RectangleF(196f, 156f, 287f, 18f), sf, false);
            g.DrawString("Capital property", TaxFonts.Font91, Brushes.Black, new RectangleF(233f, 182f, 287f, 18f), sf, false);
            g.DrawString("Resource property", TaxFonts.Font91, Brushes.Black, new RectangleF(233f, 208f, 287f, 18f), sf, false);
            // This caption is 440 wide and 38 high so its long text can wrap onto two lines.
            g.DrawString("Qualified farm property, qualified fishing property or qualified small business corporation shares ", TaxFonts.Font91, Brushes.Black, new RectangleF(233f, 234f, 440f, 38f), sf, false);
        }
        #endregion Paint Method NU

        #region Paint Method PQ

        public static void CapitalGainsQ_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Cochez les cases qui s'appliquent à vous.", TaxFonts.Font91, Brushes.Black, new RectangleF(196f, 156f, 287f, 18f), sf, false);
            g.DrawString("Biens en capital.", TaxFonts.Font91, Brushes.Black, new RectangleF(233f, 182f, 287f, 18f), sf, false);
            g.DrawString("Avoirs miniers", TaxFonts.Font91, Brushes.Black, new RectangleF(233f, 208f, 287f, 18f), sf, false);
            g.DrawString("Biens d'agriculture et de pêche ou actions de petites entreprises. ", TaxFonts.Font91, Brushes.Black, new RectangleF(233f, 234f, 468f, 18f), sf, false);
        }
        #endregion Paint Method PQ
    }

    #endregion Compiled class "CapitalGainsQ"
}
