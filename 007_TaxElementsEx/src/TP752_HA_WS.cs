/*
 * Computes the home buyer's amount split on the TP752_HA_WS worksheet and draws its English and
 * French layouts. The share checkbox sets the available amount to 1400 or 0. Later scripts read
 * that amount and the co-owner amount back through the Context, recompute available minus other
 * themselves, and combine the result with stored fields. AmtSp reads AmtClaimDE, and HBCOther and
 * AmtClaim read AmtSp, so they rely on those fields being assigned first. Two label scripts format
 * the taxpayer's first names and a spouse label, and the Paint methods draw fixed-position text,
 * entry fields and rule lines.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	using System.Drawing;
	using System.Windows.Forms;
	using TaxElements;
    using System.Data;
    
    internal sealed class TP752_HA_WS
    {
        /// <summary>
        /// A checked TP752_HA_Share makes 1400 available and an unchecked one makes 0, so every
        /// later figure starts from one of those two values.
        /// </summary>
        public static void TP752_HA_WS_TP752_HA_Avail_Script (TaxElements.CurrentContextCS Context)
        {
            decimal tp752HAShare = Context.GetValueBool("TP752_HA_WS","TP752_HA_Share")?1400:0; 
            Context.Assign("TP752_HA_WS","TP752_HA_Avail", Context.CurrentMultiple(), tp752HAShare);

        }
        public static void TP752_HA_WS_SanScrLabel1466_Script (TaxElements.CurrentContextCS Context)
        {
            string firstnames=Context.GetSystemText("Firstnames"); 
            Context.FormatLabel(firstnames);

        }
        public static void TP752_HA_WS_TP752_HA_AmtClaimDE_Script (TaxElements.CurrentContextCS Context)
        {
            decimal tP752HAAvail=Context.GetValue("TP752_HA_WS","TP752_HA_Avail"); 
            decimal tP752HAAmtOther=Context.GetValue("TP752_HA_WS","TP752_HA_AmtOther"); 
            decimal tP752HAAvailAmtOther = tP752HAAvail - tP752HAAmtOther;
            
            // If Context.Maximum returns the larger argument, the result floors at zero: 1400
            // available minus 500 claimed by a co-owner gives 900, while a co-owner amount of 2000
            // gives 0 rather than -600.
            decimal tP752HAAmtClaimDE = Context.Maximum(0, tP752HAAvailAmtOther);
            Context.Assign("TP752_HA_WS","TP752_HA_AmtClaimDE", Context.CurrentMultiple(), tP752HAAmtClaimDE);
        }
        public static void TP752_HA_WS_SanScrLabel2179_Script (TaxElements.CurrentContextCS Context)
        {
            // A MaritalStatus below 3, or widowedInYear on T1_D_2, shows the spouse's name from
            // system text; any other status shows the literal word Spouse.
            decimal maritalStatus=Context.GetSystemValue("MaritalStatus"); 
            bool flagMarried =maritalStatus<3;
            bool flagT1_Widowed =Context.GetValueBool("T1_D_2","widowedInYear"); //Widowed in the year
            bool flagSpousePartner = (flagMarried  || flagT1_Widowed );

            string spouseOrPartner=""; 
            if (flagSpousePartner)
            {
                spouseOrPartner = Context.GetSystemText("SpName");
            }
            else
            {
                spouseOrPartner = "Spouse";
            }
            Context.FormatLabel(spouseOrPartner);


        }
        public static void TP752_HA_WS_TP752_HA_AmtSp_Script (TaxElements.CurrentContextCS Context)
        {
            decimal tP752HAAvail=Context.GetValue("TP752_HA_WS","TP752_HA_Avail"); 
            decimal tP752HAAmtOther=Context.GetValue("TP752_HA_WS","TP752_HA_AmtOther"); 
            decimal tP752HAAvailAmtOther = tP752HAAvail - tP752HAAmtOther;
            
            // The same floored figure as the AmtClaimDE script is recomputed here instead of read,
            // because the stored AmtClaimDE field is read separately below.
            decimal tP752HAAmtClaimDE = Context.Maximum(0, tP752HAAvailAmtOther);
            decimal tP752HAAmtClaim = Context.GetValue("TP752_HA_WS","TP752_HA_AmtClaimDE"); 
            
            // AmtSp is what the recomputed figure exceeds the stored AmtClaimDE by, floored at
            // zero: recomputed 900 and stored 600 give 300, and a stored value of 900 or more
            // gives 0.
            decimal tP752HAAmtSp = Context.Maximum(0, tP752HAAmtClaimDE - tP752HAAmtClaim);
            Context.Assign("TP752_HA_WS","TP752_HA_AmtSp", Context.CurrentMultiple(), tP752HAAmtSp);
        }
        public static void TP752_HA_WS_HBCOther_Script (TaxElements.CurrentContextCS Context)
        {
            decimal tP752HAAvail=Context.GetValue("TP752_HA_WS","TP752_HA_Avail"); 
            decimal tP752HAAmtOther=Context.GetValue("TP752_HA_WS","TP752_HA_AmtOther"); 
            decimal tP752HAAvailAmtOther = tP752HAAvail - tP752HAAmtOther;
            
            decimal tP752HAAmtClaimDE = Context.Maximum(0, tP752HAAvailAmtOther);
            decimal tP752HAAmtSp=Context.GetValue("TP752_HA_WS","TP752_HA_AmtSp"); 

            // HBCOther here takes the smaller of the recomputed figure and AmtSp. The AmtClaim
            // script below computes a local of the same name differently, so the two do not match.
            decimal HBCOther = Context.Minimum(tP752HAAmtClaimDE, tP752HAAmtSp);
            Context.Assign("TP752_HA_WS","HBCOther", Context.CurrentMultiple(), HBCOther);
        }
        public static void TP752_HA_WS_TP752_HA_AmtClaim_Script (TaxElements.CurrentContextCS Context)
        {
            decimal tP752HAAvail=Context.GetValue("TP752_HA_WS","TP752_HA_Avail"); 
            decimal tP752HAAmtOther=Context.GetValue("TP752_HA_WS","TP752_HA_AmtOther"); 
            decimal tP752HAAvailAmtOther = tP752HAAvail - tP752HAAmtOther;
            
            decimal tP752HAAmtClaimDE = Context.Maximum(0, tP752HAAvailAmtOther);
            decimal tP752HAAmtSp=Context.GetValue("TP752_HA_WS","TP752_HA_AmtSp"); 

            // Worked through: 1400 available and 0 other give 1400; AmtSp 400 leaves 1000; a
            // stored AmtClaimDE of 1400 keeps 1000; the 1400 cap keeps 1000, which is assigned as
            // the claim.
            decimal HBCOther = Context.Maximum(0,tP752HAAmtClaimDE - tP752HAAmtSp);
            decimal tP752HAAmtClaimDEEntered=Context.GetValue("TP752_HA_WS","TP752_HA_AmtClaimDE"); 
            decimal tP752HAAmtClaim = Context.Minimum(HBCOther, tP752HAAmtClaimDEEntered);
            // The final Minimum with 1400 holds the claim to the full available amount even if the
            // stored entry is larger.
            decimal tP752HAAmtClaim1 = Context.Minimum(1400, tP752HAAmtClaim);

            Context.Assign("TP752_HA_WS","TP752_HA_AmtClaim", Context.CurrentMultiple(), tP752HAAmtClaim1);
        }
        public static void TP752_HA_WS_TP752_HA_WSPrint_Script (TaxElements.CurrentContextCS Context)
        {
            // The print field is always assigned 0, whatever the other worksheet values are.
            decimal HAtrigger=0; 
            Context.Assign("TP752_HA_WS","TP752_HA_WSPrint", Context.CurrentMultiple(), HAtrigger);
        }
    public static void TP752_HA_WS_Paint(IPrint g, StringFormat sf)
    {
        // sf belongs to the caller and is changed in place: Near for the left-hand labels, then
        // Far for the two lower rows, then Center for the equals sign, and it stays Center when
        // the method returns.
        sf.Alignment = StringAlignment.Near;
        sf.LineAlignment = StringAlignment.Center;
        //Line 1
        g.DrawString("Home buyer's amount", TaxFonts.Font1, Brushes.Navy, new RectangleF(64, 33, 693, 20), sf);
        g.DrawString("You can claim this credit if neither you nor your spouse or common law partner have own and lived in another home in the year of purchase or any of the four preceeding years (first time home buyer). You don't have to  be first home buyer, if you are eligible for disability credit  or if you buy the home for the benefit of disable related person. This claim can be split between you ,your spouse or partner and any other co-owner, but the combined total cannot exceed $1,400.",TaxFonts.Font4, Brushes.Navy, new RectangleF(62, 69, 693, 69), sf);
        g.DrawString("Check if you are splitting Home buyer's amount with your spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 146, 603, 16), sf, true);
        g.DrawString("Home buyer's amount available", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 170, 603, 16), sf, true);
        g.DrawString("Amount claimed by another co-owner", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 194, 496, 16), sf, true);
        // The two shaded entry boxes sit in the middle column beside the co-owner row and the row
        // below it, each with an underline drawn later at 209 and 233.
        g.FillUserEntryField(564, 194, 81, 16);
        g.FillUserEntryField(564, 218, 81, 16);
        sf.Alignment=StringAlignment.Far;
        g.DrawString("Amount from total eligible expenses claimed by other eligible individuals (including spouse)", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 266, 586, 16), sf, true);
        g.DrawString("Amount claimed on Line 396", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 286, 586, 16), sf, true);
        sf.Alignment=StringAlignment.Center;
        g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(656, 286, 13, 16), sf);
        g.DrawLine(TaxPens.Regular, 672, 185, 753, 185);
        g.DrawLine(TaxPens.Regular, 672, 281, 753, 281);
        g.DrawLine(TaxPens.Regular, 672, 301, 753, 301);
        g.DrawLine(TaxPens.Regular, 672, 303, 753, 303);
        g.DrawLine(TaxPens.Regular, 564, 209, 645, 209);
        g.DrawLine(TaxPens.Regular, 564, 233, 645, 233);
        g.DrawLine(TaxPens.Regular, 564, 257, 645, 257);
    }

    public static void TP752_HA_WS_PaintFr(IPrint g, StringFormat sf)
    {
        sf.Alignment = StringAlignment.Near;
        sf.LineAlignment = StringAlignment.Center;

        //Line 1
        g.DrawString("Montant du régime d'accession à la propriété", TaxFonts.Font1, Brushes.Navy, new RectangleF(64, 33, 693, 20), sf);
        // The French description starts higher, at 62, and gets a 75-pixel box because its text is
        // longer than the English one.
        g.DrawString("Vous pouvez demander ce crédit si ni vous ni votre époux ou conjoint de fait n'avez possédé et habité une autre maison au cours de l'année d'achat ou au cours des quatre années précédentes (acheteur d'une première maison). Vous n'avez pas besoin d'être un premier acheteur si vous êtes admissible au crédit pour personnes handicapées ou si vous achetez la maison au profit d'une personne handicapée. Cette demande peut être partagée entre vous, votre conjoint ou partenaire et tout autre copropriétaire, mais le total combiné ne peut dépasser 1 400 $.", TaxFonts.Font4, Brushes.Navy, new RectangleF(62, 62, 693, 75), sf);
        g.DrawString("Cochez si vous partagez le montant d'accession à la propriété", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 146, 603, 16), sf, true);
        g.DrawString("Montant d'accession à la propriété disponible", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 170, 603, 16), sf, true);
        g.DrawString("Montant réclamé par un autre copropriétaire", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 194, 496, 16), sf, true);
        g.FillUserEntryField(564, 194, 81, 16);
        g.FillUserEntryField(564, 218, 81, 16);
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Montant provenant du total des dépenses admissibles réclamées par d'autres personnes admissibles (y compris le conjoint)", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 266, 586, 32), sf, true);
        g.DrawString("Montant réclamé à la ligne 396", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 306, 586, 16), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(656, 306, 13, 16), sf);
        g.DrawLine(TaxPens.Regular, 672, 185, 753, 185);
        g.DrawLine(TaxPens.Regular, 672, 297, 753, 297);
        g.DrawLine(TaxPens.Regular, 672, 321, 753, 321);
        g.DrawLine(TaxPens.Regular, 672, 323, 753, 323);
        g.DrawLine(TaxPens.Regular, 564, 209, 645, 209);
        g.DrawLine(TaxPens.Regular, 564, 233, 645, 233);
        g.DrawLine(TaxPens.Regular, 564, 257, 645, 257);
    }
    }
}
