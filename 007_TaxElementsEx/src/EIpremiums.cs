/*
 * Asks whether EI premiums on self-employment should be calculated and routes the interview from
 * the answer. EIpremiums_Script reads radio button lynRadio93 of step EIpremiums. It passes that
 * flag to SetSequenceIf for sequence S13, with step names EIpremiums1 and EIpremiums2.
 * EIpremiums_lynValidator25_Script stores, as the validator's value, whether either radio button
 * is set. The paint routines draw the explanation, the question and the Yes and No captions, in
 * English and French.
 */
namespace TaxElementsEx
{
    //Class EIpremiums
    internal sealed class EIpremiums
    {
        //Scripts to indivdual controls
        //ScrLynRadioButton095    Scripte8c5de247d7145a3aa609896bc94f3c8
        public static void EIpremiums_Script(TaxElements.CurrentContextCS Context)
        {
            {
                // Only the Yes button lynRadio93 is read. Choosing No and giving no answer both
                // produce false here, so both lead to the same choice in SetSequenceIf.
                bool calculatePremiums;
                calculatePremiums = Context.GetStepValueBool("EIpremiums","lynRadio93");
                Context.SetSequenceIf(calculatePremiums,"S13","EIpremiums1","EIpremiums2");
            }
        }
        //ScrLynValidator130    Script2851e3840c5b427e87d6cfc621a30a97
        public static void EIpremiums_lynValidator25_Script(TaxElements.CurrentContextCS Context)
        {
            {
                // The validator passes when either button is selected, whether Yes alone, No alone
                // or both. Only the case with neither selected gives false.
                bool yesSelected;
                yesSelected = Context.GetStepValueBool("EIpremiums","lynRadio93");
                bool noSelected;
                noSelected = Context.GetStepValueBool("EIpremiums","lynRadio94");
                bool answered;
                // The expression yesSelected ? true : noSelected gives the same result as
                // yesSelected || noSelected.
                answered = yesSelected?true:noSelected;
                // The result is written to lynValidator25 of step EIpremiums, at the position
                // given by Context.CurrentMultiple().
                Context.Assign("EIpremiums","lynValidator25",Context.CurrentMultiple(),answered);
            }
        }
        //FIELD: mypanel039     TYPE: IWPanelPage     CLASS: EIpremiums
        ////EIpremiums
        public static void EIpremiums_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            //Setup Drawing
            {
                // The opening paragraph needs a 104 pixel high box to wrap. The question follows
                // at y 190, and the Yes and No captions sit at y 216 and 240, indented to x 94.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Line.222
            //Static Label223    Statice52a925cf7e334c80acf9585aa0200e1e
            g.DrawString("Complete this step to determine the amount of your Employment Insurance (EI) premiums on self-employment and other eligible earnings only if you have entered into an agreement with the Canada Employment Insurance Commission through Service Canada in 2025 to participate in the new EI Measure for self-employed people.", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71, 78, 538, 104), sf, false);
            //Static Label224    Statice16af671a6443445a9baa26fe96aec6b7
            g.DrawString("Do you want to calculate the amount of your EI premiums on self-employment?", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71, 190, 548, 18), sf, false);
            //Static Label143    Statice9f41a635d3f24b9cb379634dde5f27eb
            g.DrawString("Yes", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(94, 216, 143, 18), sf, false);
            //Static Label147    Statice9f41a635d3f24b9cb379634dde5f27eb
            g.DrawString("No", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(94, 240, 143, 18), sf, false);
        }
        //FIELD: mypanel439     TYPE: IWPanelPage     CLASS: EIpremiums
        ////EIpremiums
        public static void EIpremiums_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            //Setup Drawing
            {
                // The French paragraph gets 125 pixels against 104. As a result the question moves
                // to y 211 and the Oui and Non captions move to 231 and 257.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Line.222
            //Static Label223    Statice52a925cf7e334c80acf9585aa0200e1e
            g.DrawString("Complétez cette étape pour calculer le montant de vos cotisations à l'assurance-emploi (AE) pour vos revenus d'un travail indépendant et pour d'autres revenus admissibles seulement si vous avez conclu un accord en 2025 avec la Commission de l'assurance-emploi, par l'entremise de Service Canada, afin de vous prévaloir des nouvelles mesures d'assurance-emploi pour les travailleurs indépendants.", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71, 78, 538, 125), sf, false);
            //Static Label224    Statice16af671a6443445a9baa26fe96aec6b7
            g.DrawString("Voulez-vous calculer le montant de vos cotisations à l'assurance-emploi ?", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71, 211, 548, 18), sf, false);
            //Static Label143    Statice9f41a635d3f24b9cb379634dde5f27eb
            g.DrawString("Oui", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(94, 231, 143, 18), sf, false);
            //Static Label147    Statice9f41a635d3f24b9cb379634dde5f27eb
            g.DrawString("Non", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(94, 257, 143, 18), sf, false);
        }
    }
    //End of Class EIpremiums
}
