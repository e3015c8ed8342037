/*
 * Lets the user pick which investment tax credit parts to claim and shapes the T2038 sequence from
 * those choices. ITC_Info_Script reads four checkboxes of step ITC_Info. For each one it calls
 * SetSequenceIf on sequence T2038 with a single step name: ITC_p, ITC_p1, ITC_p2 or ITC_p4. The
 * paint routines draw the prompt and the four option captions, in English and in French.
 */
namespace TaxElementsEx
{
    //Class ITC_Info
    internal sealed class ITC_Info {
        //Scripts to indivdual controls
        //ScrLynCheckbox142    Script4C252a10e2314807ac0b518360f05fb8
        public static void ITC_Info_Script(TaxElements.CurrentContextCS Context)
        {
            {
                // Each block is independent, pairing one checkbox with one step name, and the
                // blocks run in the fixed order below. The checkbox numbers do not follow the step
                // order, so FlexCheckbox241 pairs with ITC_p and FlexCheckbox322 with ITC_p1.
                bool showItcP;
                showItcP = Context.GetStepValueBool("ITC_Info","FlexCheckbox241");
                Context.SetSequenceIf(showItcP,"T2038","ITC_p");
            }
            {
                // FlexCheckbox322 drives step ITC_p1.
                bool showItcP1;
                showItcP1 = Context.GetStepValueBool("ITC_Info","FlexCheckbox322");
                Context.SetSequenceIf(showItcP1,"T2038","ITC_p1");
            }
            {
                // FlexCheckbox242 drives step ITC_p2. No step named ITC_p3 is passed anywhere in
                // this script.
                bool showItcP2;
                showItcP2 = Context.GetStepValueBool("ITC_Info","FlexCheckbox242");
                Context.SetSequenceIf(showItcP2,"T2038","ITC_p2");
            }
            {
                // FlexCheckbox288 drives step ITC_p4, in the last of the four calls.
                bool showItcP4;
                showItcP4 = Context.GetStepValueBool("ITC_Info","FlexCheckbox288");
                Context.SetSequenceIf(showItcP4,"T2038","ITC_p4");
            }
        }
        //FIELD: mypanel265     TYPE: IWPanelPage     CLASS: ITC_Info
        ////ITC_Info
        public static void ITC_Info_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            //Setup Drawing
            {
                // The option captions are spaced 24 pixels apart, at y 136, 160, 184 and 208. The
                // first three start at x 93 and the last at x 94.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Line.223
            //Static Label224    Statice204c2c9c7b04dc685bc23fdf45eccdd
            g.DrawString("Please let us know what kind of ITC you would like to claim and check the boxes that apply to you:", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71, 79, 476, 38), sf, false);
            //Static Label225    Statice52a925cf7e334c80acf9585aa0200e1e
            g.DrawString("Refundable tax credit", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(93, 136, 429, 18), sf, false);
            //Static Label226    Statice52a925cf7e334c80acf9585aa0200e1e
            g.DrawString("Appreticeship job creation tax credit and ITC for child care spaces", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(93, 160, 560, 18), sf, false);
            //Static Label2227    Statice52a925cf7e334c80acf9585aa0200e1e
            g.DrawString("Recapture", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(93, 184, 453, 18), sf, false);
            //Static Label228    Statice52a925cf7e334c80acf9585aa0200e1e
            g.DrawString("Investment tax credit carryback request", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(94, 208, 453, 18), sf, false);
        }
        //FIELD: mypanel565     TYPE: IWPanelPage     CLASS: ITC_Info
        ////ITC_Info
        public static void ITC_Info_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            //Setup Drawing
            {
                // The French apprenticeship caption needs 44 pixels of height instead of 18. The
                // two options after it therefore move down 18 pixels, to y 202 and 226.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Line.223
            //Static Label224    Statice204c2c9c7b04dc685bc23fdf45eccdd
            g.DrawString("Veuillez nous faire savoir quel type de CCI que vous souhaitiez faire valoir et cochez les cases qui s'appliquent à vous.", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71, 79, 476, 38), sf, false);
            //Static Label225    Statice52a925cf7e334c80acf9585aa0200e1e
            g.DrawString("Crédit d'impôt remboursable", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(93, 136, 429, 18), sf, false);
            //Static Label226    Statice52a925cf7e334c80acf9585aa0200e1e
            g.DrawString("Crédit d'impôt pour la création d'emplois d'apprentis et  crédit d'impôt à l'investissement pour des places en garderie", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(93, 160, 560, 44), sf, false);
            //Static Label2227    Statice52a925cf7e334c80acf9585aa0200e1e
            g.DrawString("Récupération", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(93, 202, 453, 18), sf, false);
            //Static Label228    Statice52a925cf7e334c80acf9585aa0200e1e
            g.DrawString("Report retrospectif de crédit d'impôt à l'investissement demandé", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(94, 226, 453, 18), sf, false);
        }
    }
    //End of Class ITC_Info
}
