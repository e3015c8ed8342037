/*
 * Computes the capital gains deduction amounts for a claim form and draws the form's English and
 * French layouts. The CGDeduct script takes the smallest of two gain lines, a combined limit and a
 * fixed cap, floors it at zero and stores it. The CGProposed script reads that stored CGDeduct, so
 * it must run after it. It then limits CGDeduct to the income left once deductions and the
 * grossed-up non-refundable credits are taken off. The print-flag script stores zero, and the two
 * Paint methods draw static captions, an entry box and underlines at fixed coordinates.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed class T657Claim
    {
        /// <summary>
        /// Result is max(0, min(CGLine13, CGLine31, O + Q_2, 625000)); e.g. lines of 40000 and
        /// 30000 with limits 20000 + 15000 = 35000 give min(40000, 30000, 35000, 625000) = 30000. A
        /// negative minimum such as -500 is stored as 0.
        /// </summary>
        public static void T657Claim_CGDeduct_Script(CurrentContextCS Context)
        {
            decimal T657_1_CGLine13;
            decimal temp1;
            decimal T657_1a_CGLine31;
            decimal T657_5_LCGE;
            decimal T657_6_LCGE_Q;
            decimal temp3;

            T657_1_CGLine13 = Context.GetValue("T657_1", "CGLine13");
            T657_1a_CGLine31 = Context.GetValue("T657_1a", "CGLine31");
            T657_5_LCGE = Context.GetValue("T657_5", "T657_cur_O");
            T657_6_LCGE_Q = Context.GetValue("T657_6", "T657_cur_Q_2");

            // The two limit values are added and compared as a single combined limit rather than
            // separately.
            temp3 = T657_5_LCGE + T657_6_LCGE_Q;

            temp1=Context.Minimum(T657_1_CGLine13, T657_1a_CGLine31, temp3, 625000);

            decimal temp=Context.Maximum(0, temp1);

            Context.Assign("T657Claim", "CGDeduct", Context.CurrentMultiple(),temp);
        }
        /// <summary>
        /// Starts from CGDeduct as assigned by the script above, so that script must run first for
        /// this result to be current.
        /// </summary>
        public static void T657Claim_CGProposed_Script(CurrentContextCS Context)
        {
            decimal temp1;
            
            decimal T657_NetCapitalGains;
            
            decimal NIG;

            decimal NIQ;
            
            decimal NI;
            
            decimal Taxable_Income_G;
            
            decimal Taxable_Income_Q;
            decimal Taxable_Income;
            
            decimal ADD0015G;
            
            decimal ADD0015Q;
            decimal ADD0015;
            decimal NA24_2;
            
            decimal ADD1G;
            
            decimal ADD1Q;
            decimal ADD1;
            decimal NB24;
            
            decimal ADD2G;
            
            decimal ADD2Q;
            decimal ADD2;
            decimal NC24;
            
            decimal ADD3G;
            
            decimal ADD3Q;
            decimal ADD3;
            decimal NE24;
            
            decimal ADD4G;
            
            decimal ADD4Q;
            decimal ADD4;
            decimal ND24;
            decimal N255;

            decimal ADD0520;
            decimal ADD003;
            decimal ADD003N;
            decimal ADD00813;
            decimal ADD0017;
            decimal NC25;
            decimal NF25;
            decimal NH25;
            decimal N47015;
            decimal NH25A;

            decimal ADD0016;

            T657_NetCapitalGains = Context.GetValue("T657Claim", "CGDeduct");
            NIG = Context.GetValue("T1_4", "NIG");

            NIQ = Context.GetValue("T1_4Q", "NIQ");
            
            NI = NIG + NIQ;
            Taxable_Income_G = Context.GetValue("T1_4G", "Line244G");
            
            Taxable_Income_Q = Context.GetValue("T1_3Q", "Line244Q");
            Taxable_Income = Taxable_Income_G + Taxable_Income_Q;

            ADD0015G = Context.GetValue("T1_4G", "Line249G");

            ADD0015Q = Context.GetValue("T1_3Q", "Line249Q");
            ADD0015= ADD0015G + ADD0015Q;
            // Running total: Line244 + Line249 + Line250 + Line251 + Line252 + Line253, each as a
            // G+Q pair, ending in ND24.
            NA24_2 =Taxable_Income + ADD0015;

            ADD1G = Context.GetValue("T1_4G", "Line250G");
            ADD1Q = Context.GetValue("T1_3Q", "Line250Q");
            ADD1 =ADD1G + ADD1Q;
            NB24 = NA24_2 + ADD1;
            
            ADD2G = Context.GetValue("T1_4G", "Line251G");
            ADD2Q = Context.GetValue("T1_3Q", "Line251Q");
            ADD2 =ADD2G + ADD2Q;
            NC24 = NB24 + ADD2;
            
            ADD3G = Context.GetValue("T1_4G", "Line252G");
            ADD3Q = Context.GetValue("T1_3Q", "Line252Q");
            ADD3 = ADD3G + ADD3Q;
            NE24= NC24 + ADD3;

            ADD4G = Context.GetValue("T1_4G", "Line253G");
            ADD4Q = Context.GetValue("T1_3Q", "Line253Q");
            ADD4 = ADD4G + ADD4Q;
            ND24= NE24 + ADD4;
            // Income left after those deductions, floored at zero; e.g. NI 80000 and ND24 50000
            // give 30000, while ND24 above NI gives 0.
            N255=NI - ND24;
            ADD0520 = Context.Maximum(0,N255);
            ADD003 = Context.GetValue("S1_1", "TheCreditsG");
            ADD003N = Context.GetValue("S1_1N", "TheCreditsN");
            ADD00813 = Context.GetValue("S1_1Q", "TheCreditsQ");
            ADD0017 = ADD003 + ADD003N;
            NC25 = ADD0017 + ADD00813;
            // Credits from the three S1 sources are summed, divided by 0.15 and rounded to cents;
            // e.g. 1500 of credits becomes 10000.00.
            NF25 =Context.Divide(NC25, 0.15M);
            NH25 = Context.Round(NF25, 2);
            N47015 = Context.GetSystemValue("Province");
            // When the Province system value equals 13, the full grossed-up amount is used;
            // otherwise it is capped by ProvCredits from T1_D.
            bool temp35 = (N47015 == 13);
            decimal temp36 = 0;
            if (!temp35)
            {
                decimal TA1_ProvCred;
                TA1_ProvCred = Context.GetValue("T1_D", "ProvCredits");
                temp36 = Context.Minimum(NH25, TA1_ProvCred);
            }
            NH25A = (temp35) ? NH25 : temp36;
            // Income that can still be sheltered after leaving enough to use the credits; e.g.
            // 30000 - 10000 = 20000, so a CGDeduct of 25000 is reduced to 20000. A negative
            // ADD0016 ends up as 0 after the Maximum below.
            ADD0016= ADD0520 - NH25A;
            temp1 = Context.Minimum(T657_NetCapitalGains, ADD0016);

            decimal temp=Context.Maximum(0, temp1);

            Context.Assign("T657Claim", "CGProposed", Context.CurrentMultiple(),temp);
        }
        /// <summary>
        /// Assigns 0 whatever the inputs.
        /// </summary>
        public static void T657Claim_T657ClaimPrint_Script(CurrentContextCS Context)
        {
            decimal temp1;

            temp1 = 0;

            Context.Assign("T657Claim", "T657ClaimPrint", Context.CurrentMultiple(),temp1);
        }
        /// <summary>
        /// Alignment is set once on the shared StringFormat and applies to every string drawn here.
        /// The entry box at 648,148 (81x16) sits beside the last caption; the lines at y 93 and 163
        /// underline two amount positions, each with a short vertical mark at x 711.
        /// </summary>
        public static void T657Claim_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment=System.Drawing.StringAlignment.Near;
		    sf.LineAlignment=System.Drawing.StringAlignment.Center;
		    g.DrawString("Capital gains deduction - Claim", TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(57f,24f,707f,32f),sf,false);

		    g.DrawString("Total amount of capital gains included in your 2025 income that is eligible for the capital gains deduction",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(57f,64f,563f,30f),sf,true);

		    g.DrawString("You can claim less than maximum allowed capital gain deduction to utilize non refundable tax credits",TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(57f,124f,617f,17f),sf,false);

		    g.DrawString("The maximum deduction you are able to benefit this year",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(57f,148f,563f,16f),sf,true);
		
		    g.FillUserEntryField(648,148,81,16,false);
		    g.DrawLine(TaxPens.Regular,648,93,729,93);
		    g.DrawLine(TaxPens.Regular,711,78,711,94);		
		    g.DrawLine(TaxPens.Regular,648,163,729,163);
		    g.DrawLine(TaxPens.Regular,711,148,711,164);
        }
        /// <summary>
        /// Entry box and lines use the same coordinates as the English layout; only the caption
        /// rectangles differ, e.g. the note box starts at y 108 and is 32 high instead of 17.
        /// </summary>
        public static void T657Claim_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment=System.Drawing.StringAlignment.Near;
		    sf.LineAlignment=System.Drawing.StringAlignment.Center;
		    g.DrawString("Déduction pour gains en capital - Réclamation", TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(57f,34f,707f,20f),sf,false);
		    
            g.DrawString("Montant total des gains en capital inclus dans votre revenu de 2025 qui est admissible à la déduction pour gains en capital",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(57f,64f,563f,30f),sf,true);
		    
            g.DrawString("Vous pouvez demander une déduction pour gain en capital inférieure au maximum autorisé pour utiliser les crédits d'impôt non remboursables",TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(57f,108f,676f,32f),sf,false);
		    
            g.DrawString("La déduction maximale dont vous pouvez bénéficier cette année",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(57f,148f,576f,16f),sf,true);
		
		    g.FillUserEntryField(648,148,81,16,false);
		
		    g.DrawLine(TaxPens.Regular,648,93,729,93);
		    g.DrawLine(TaxPens.Regular,711,78,711,94);		
		    g.DrawLine(TaxPens.Regular,648,163,729,163);
		    g.DrawLine(TaxPens.Regular,711,148,711,164);
        }
    }
}
