/*
 * Shows a continuation page of the self-employment EI premium step. The label script chooses
 * between two system values according to the province and passes the number to FormatLabel. The
 * paint routines draw three headed sections, each with a gray outlined rectangle at x 613, in
 * English and in French. Each of the first two rectangles is placed so that it ends where the
 * paragraph box above it ends.
 */
namespace TaxElementsEx
{
    //Class EIpremiums3
    internal sealed class EIpremiums3
    {
        //Scripts to indivdual controls
        //ScraAshLabel1d06c47eb94f4b21a3d7e85f0e4548b3    Scriptb2a32c49a1d742a0a2396ce663fa1f6d
        public static void EIpremiums3_lynScrLabel256_Script(TaxElements.CurrentContextCS Context)
        {
            {
                // Province is compared as a decimal with exactly 13. Any other value, including 0,
                // takes the non-13 branch.
                decimal province;
                province = Context.GetSystemValue("Province");
                bool isQuebec = province==13;
                decimal quebecAmount;
                // kQPPIPEIover is looked up only when isQuebec holds. Otherwise quebecAmount is
                // set to 0 without any lookup.
                quebecAmount = isQuebec?Context.GetSystemValue("kQPPIPEIover"):0;
                decimal labelAmount;
                // For province 13 the label shows kQPPIPEIover, and for any other province it
                // shows kMaxInsurableAmount. The 0 set on the line above therefore never reaches
                // the label.
                labelAmount = isQuebec?quebecAmount:Context.GetSystemValue("kMaxInsurableAmount");
                // FormatLabel receives the decimal itself, and turning it into text is left to
                // FormatLabel.
                Context.FormatLabel(labelAmount);
            }
        }
        //FIELD: mypanel313     TYPE: IWPanelPage     CLASS: EIpremiums3
        ////EIpremiums3
        public static void EIpremiums3_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            //Setup Drawing
            {
                // Section headings use Font90 and body text uses Font89. The first rectangle, at y
                // 148 and 16 high, ends at 164, at the bottom of the 100 to 165 paragraph box. The
                // second, at y 282, ends at 298, exactly where the 213 to 298 paragraph ends. The
                // third, at y 371, sits 30 pixels below the 323 to 341 heading, with nothing drawn
                // between them in this method.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Line.241
            //Static Label242    StaticfeafdbcdaeaV4
            g.DrawString("Net self-employment income (continued)", TaxFonts.Font90, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71, 76, 641, 18), sf, false);
            //Static Label243    Statice16af671a6443445a9baa26fe96aec6b7
            g.DrawString("If you are an Indian registered, or eligible to be registered, under the Indian Act, and you earned tax-exempt, self-employed income on a reserve in Canada, enter your total tax-exempt self-employed income.", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 100, 536, 65), sf, false);
            //Rectangle RectangleV2Bd    Rectangle577a44ed08664a6ca8f17cf31554fcd8
            g.DrawRectangle(System.Drawing.Pens.Gray, 613, 148, 81, 16);
            //Static Label245    StaticfeafdbcdaeaV4
            g.DrawString("Total EI insurable earnings", TaxFonts.Font90, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 189, 330, 18), sf, false);
            //Static Label246    Statice16af671a6443445a9baa26fe96aec6b7
            g.DrawString("Enter the total amount from box 24 of all your T4 slips. If box 24 is blank, use the amount from box 14, unless box 28 states that the T4 earnings are EI exempt. If you have employment income for which you did not get a T4 slip, also include that amount.", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 213, 536, 85), sf, false);
            //Rectangle RectangleV2Bd    Rectangle577a44ed08664a6ca8f17cf31554fcd8
            g.DrawRectangle(System.Drawing.Pens.Gray, 613, 282, 81, 16);
            //Static Label248    StaticfeafdbcdaeaV4
            g.DrawString("EI premiums payable on self-employment and other eligible earnings", TaxFonts.Font90, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 323, 528, 18), sf, false);
            //Rectangle RectangleV2Bd    Rectangle577a44ed08664a6ca8f17cf31554fcd8
            g.DrawRectangle(System.Drawing.Pens.Gray, 613, 371, 81, 16);
        }
        //FIELD: mypanel613     TYPE: IWPanelPage     CLASS: EIpremiums3
        ////EIpremiums3
        public static void EIpremiums3_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            //Setup Drawing
            {
                // The French text runs longer, so the first paragraph is 81 high against 65 and
                // everything below it moves down. The rectangles go to 165, 301 and 424, and the
                // first two still end where their paragraphs end, at 181 and 317. The last heading
                // becomes 38 high so it can wrap onto two lines.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Line.241
            //Static Label242    StaticfeafdbcdaeaV4
            g.DrawString("Revenus nets d'un travail indépendant (suite)", TaxFonts.Font90, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71, 76, 641, 18), sf, false);
            //Static Label243    Statice16af671a6443445a9baa26fe96aec6b7
            g.DrawString("Si vous êtes un Indien inscrit ou ayant le droit de l'être en vertu de la Loi sur les Indiens et que vous avez gagné un revenu d'un travail indépendant exempt d'impôt dans une réserve au Canada, inscrivez le total de votre revenu d'un travail indépendant exempt d’impôt.", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 100, 536, 81), sf, false);
            //Rectangle RectangleV2Bd    Rectangle577a44ed08664a6ca8f17cf31554fcd8
            g.DrawRectangle(System.Drawing.Pens.Gray, 613, 165, 81, 16);
            //Static Label245    StaticfeafdbcdaeaV4
            g.DrawString("Total des gains assurables d'AE", TaxFonts.Font90, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 206, 330, 18), sf, false);
            //Static Label246    Statice16af671a6443445a9baa26fe96aec6b7
            g.DrawString("Inscrivez le total des montants de la case 24 de tous vos feuillets T4. Si la case 24 est vide, utilisez les montants de la case 14, à moins que la case 28 indique que les revenus T4 sont exonérés d'AE. Si vous avez un revenu d'emploi pour lequel vous n'avez pas reçu un feuillet T4, inscrivez aussi ce montant.", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 232, 536, 85), sf, false);
            //Rectangle RectangleV2Bd    Rectangle577a44ed08664a6ca8f17cf31554fcd8
            g.DrawRectangle(System.Drawing.Pens.Gray, 613, 301, 81, 16);
            //Static Label248    StaticfeafdbcdaeaV4
            g.DrawString("Cotisations à l'AE à payer pour vos revenus d'un travail indépendant et pour d'autres revenus admissibles", TaxFonts.Font90, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 356, 528, 38), sf, false);
            //Rectangle RectangleV2Bd    Rectangle577a44ed08664a6ca8f17cf31554fcd8
            g.DrawRectangle(System.Drawing.Pens.Gray, 613, 424, 81, 16);
        }
    }
    //End of Class EIpremiums3
}
