/*
 * Holds the flow and labelling scripts plus the English and French paint routines for a Quebec
 * vehicle-expense page. The script method reads a boolean step value and passes it to
 * SetSequenceIf with a fixed name and a one-item list. The two label scripts both read the same
 * stored vehicle-model text and pass it to FormatLabel. The paint routines draw vehicle details,
 * four class headers, two column headers and a grid of expense rows. They switch the shared
 * StringFormat's alignment between Near, Far and Center along the way, so the order of those
 * assignments decides where each string lands.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class AutomobileQC
  {
    public static void AutomobileQC_Script(TaxElements.CurrentContextCS Context)
    {
      // The stored flag goes straight through as the condition. The other two arguments are fixed,
      // so this value is the method's only varying input.
      bool bS = Context.GetStepValueBool("AutomobileQC","SanCheck226");

      Context.SetSequenceIf(bS,"T777QC",new string[] {    
        "Automobile1QC" }      );
    }

    public static void AutomobileQC_SanScrLabel1357_Script(
      TaxElements.CurrentContextCS Context)
    {
      // Both label scripts read the identical key from 'T777QC_2', so labels 1357 and 2141 display
      // the same model string.
      string kS = Context.GetValueStr("T777QC_2","T777WS_VehicleModel_QC");

      Context.FormatLabel( kS );
    }

    public static void AutomobileQC_SanScrLabel2141_Script(
      TaxElements.CurrentContextCS Context)
    {
      string kS = Context.GetValueStr("T777QC_2","T777WS_VehicleModel_QC");

      Context.FormatLabel( kS );
    }

    public static void AutomobileQC_Paint(TaxElements.IPrint g,StringFormat sf)
    {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;

      //English Version
      g.DrawString("Make and model of your vehicle",TaxFonts.Font89,Brushes.Black,new 
        RectangleF(18,115,500,18),sf,false); 
      // The model field is 133 px wide and starts 26 px left of the 81-px date and kilometre
      // fields below, which start at x=561.
      g.FillUserEntryField(535,115,133,16,true);

      g.DrawString("Purchase Date",TaxFonts.Font89,Brushes.Black,new RectangleF(18,141,500,18),sf,false); 
      g.FillUserEntryField(561,141,81,16,true);

      g.DrawString("Enter the kilometres you drove in the tax year to earn employment income",TaxFonts.Font89,
        Brushes.Black,new RectangleF(18,167,500,18),sf,false); 
      g.FillUserEntryField(561,167,81,16,true);

      g.DrawString("Enter the total kilometres you drove in the tax year",TaxFonts.Font89,
        Brushes.Black,new RectangleF(18,193,500,18),sf,false); 
      g.FillUserEntryField(561,193,81,16,true);

      // Far alignment pushes each class header to the right of its rectangle. Their right edges
      // fall at 297, 424, 543 and 656 (for example 229 + 68 = 297).
      sf.Alignment = StringAlignment.Far;

      g.DrawString("Class 10",TaxFonts.Font89,Brushes.Navy,new RectangleF(229,240,68,18),sf,false); 

      g.DrawString("Class 10.1",TaxFonts.Font89,Brushes.Navy,new RectangleF(349,240,75,18),sf,false);

      g.DrawString("Class 54",TaxFonts.Font89,Brushes.Navy,new RectangleF(475,240,68,18),sf,false);

      g.DrawString("Class 55",TaxFonts.Font89,Brushes.Navy,new RectangleF(588,240,68,18),sf,false);

      // Center alignment suits these two 40-px-high headers, which can wrap. Their rectangles span
      // the two amount columns at x=429 and x=588 (404–529 and 549–712).
      sf.Alignment = StringAlignment.Center;

      g.DrawString("GST/HST taxable expenses",TaxFonts.Font89,Brushes.Navy,new RectangleF(404,291,125,40),sf,false); 
      g.DrawString("Non eligible portion of expenses",TaxFonts.Font89,Brushes.Navy,new RectangleF(549,291,163,40),sf,false); 
      
      // Reset to Near before the row labels; otherwise they would be centred in their 370-px
      // rectangles.
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Fuel (such as gasoline, propane, electricity, and oil)",TaxFonts.Font89,
        Brushes.Black,new RectangleF(18,355,370,18),sf,false); 
      g.FillUserEntryField(429,355,81,16,true);
      g.FillUserEntryField(588,355,81,16,true);

      g.DrawString("Maintenance and repairs",TaxFonts.Font89,
        Brushes.Black,new RectangleF(18,381,370,18),sf,false); 
      g.FillUserEntryField(429,381,81,16,true);
      g.FillUserEntryField(588,381,81,16,true);

      g.DrawString("Insurance",TaxFonts.Font89,
        Brushes.Black,new RectangleF(18,407,370,18),sf,false); 
      // The first column shows a centred 'N/A' in an 81-px rectangle matching the entry fields at
      // x=429. Only the second column gets an entry field, and alignment is switched back right
      // after.
      sf.Alignment = StringAlignment.Center;
      g.DrawString("N/A",TaxFonts.Font92,Brushes.Black,new RectangleF(429,407,81,18),
        sf,true);
      g.FillUserEntryField(588,407,81,16,true);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Licence and registration",TaxFonts.Font89,
        Brushes.Black,new RectangleF(18,433,370,18),sf,false); 
      // Center stays in effect after this row until the Near assignment before 'Other (specify)'.
      // Moving that row above the reset would centre its label.
      sf.Alignment = StringAlignment.Center;
      g.DrawString("N/A",TaxFonts.Font92,Brushes.Black,new RectangleF(429,433,81,18),
        sf,true);
      g.FillUserEntryField(588,433,81,16,true);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Other (specify)",TaxFonts.Font89,
        Brushes.Black,new RectangleF(18,459,100,18),sf,false); 
      // 'Other' has three fields: a 245-px description box from x=139 to 384, then the two amount
      // columns.
      g.FillUserEntryField(139,459,245,16,true);
      g.FillUserEntryField(429,459,81,16,true);
      g.FillUserEntryField(588,459,81,16,true);

      g.DrawString("Enter the total of all rebates, motor vehicle allowances,"+
        " and reimbursements for motor vehicle expenses you received"+
        " that are not included in income. ",TaxFonts.Font89,
        Brushes.Black,new RectangleF(18,485,547,38),sf,false); 
      // The rebates label is 38 px high so it wraps to two lines. The field at y=507 ends at 523,
      // level with the label's bottom (485 + 38).
      g.FillUserEntryField(587,507,81,16,true);   

      g.DrawString("Do you have expenses to report for another vehicle?",
        TaxFonts.Font89,
        Brushes.Black,new RectangleF(18,556,512,18),sf,false); 
    }
    
    public static void AutomobileQC_PaintFr(TaxElements.IPrint g,StringFormat sf)
    {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
     
      //French Version
      g.DrawString("Marque et modèle de votre véhicle",TaxFonts.Font89,Brushes.Black,new 
        RectangleF(18,115,550,18),sf,false); 
      // French labels are 550 px wide instead of 500, so each vehicle-detail field moves 40 px
      // right (575 against 535, 601 against 561).
      g.FillUserEntryField(575,115,133,16,true);

      g.DrawString("Date d'achat  ",TaxFonts.Font89,Brushes.Black,new RectangleF(18,141,550,18),
        sf,false); g.FillUserEntryField(601,141,81,16,true);

      g.DrawString("Inscrivez les kilomètres que vous avez parcourus dans l'année d'imposition pour"+
        " gagner un revenu d'emploi",TaxFonts.Font89,Brushes.Black,new RectangleF(18,167,550,38),sf,false); 
      // The kilometre label wraps to 38 px, so its field sits at y=189 (167 + 38 − 16). Every
      // later item is pushed down: the total-kilometre row by 20 px and the class headers by 30.
      g.FillUserEntryField(601,189,81,16,true);  

      g.DrawString("Inscrivez le total des kilomètres que vous avez parcourus dans l'année "+
        "d'imposition",TaxFonts.Font89,Brushes.Black,new RectangleF(18,213,550,18),sf,false); 
      g.FillUserEntryField(601,213,81,16,true);  
      
      sf.Alignment = StringAlignment.Far;

      // Class header rectangles widen to 90 and 105 px for 'Catégorie'. With Far alignment their
      // right edges become 319, 449, 565 and 678.
      g.DrawString("Catégorie 10",TaxFonts.Font89,Brushes.Navy,new RectangleF(229,270,90,18),sf,false);       

      g.DrawString("Catégorie 10.1",TaxFonts.Font89,Brushes.Navy,new RectangleF(344,270,105,18),sf,
        false);

      g.DrawString("Catégorie 54",TaxFonts.Font89,Brushes.Navy,new RectangleF(475,270,90,18),sf,false);

      g.DrawString("Catégorie 55",TaxFonts.Font89,Brushes.Navy,new RectangleF(588,270,90,18),sf,false);

      sf.Alignment = StringAlignment.Center;

      // Column header rectangles are 60 px high to leave room for the longer wrapped French text.
      g.DrawString("Dépenses imposables de la TPS / TVH",TaxFonts.Font89,Brushes.Navy,
        new RectangleF(404,315,140,60),sf,false); 
      g.DrawString("Partie non admissible des dépenses",TaxFonts.Font89,Brushes.Navy,new RectangleF(549,315,
        163,60),sf,false); 
      
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Carburant (tel que l'essence, le propane, l'électricité et l'huile)",TaxFonts.Font89,
        Brushes.Black,new RectangleF(18,385,370,38),sf,false); 
      // The fuel label also wraps (385 to 423), so its fields sit at y=407. The remaining rows run
      // 52 px lower than in English (433 against 381).
      g.FillUserEntryField(429,407,81,16,true);
      g.FillUserEntryField(588,407,81,16,true);

      g.DrawString("Entretien et réparations  ",TaxFonts.Font89,
        Brushes.Black,new RectangleF(18,433,370,18),sf,false); 
      g.FillUserEntryField(429,433,81,16,true);
      g.FillUserEntryField(588,433,81,16,true);

      g.DrawString("Primes d'assurance  ",TaxFonts.Font89,
        Brushes.Black,new RectangleF(18,459,370,18),sf,false); 
      sf.Alignment = StringAlignment.Center;
      g.DrawString("N/A",TaxFonts.Font92,Brushes.Black,new RectangleF(429,459,81,18),sf,true);
      g.FillUserEntryField(588,459,81,16,true);
      
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Droits d'immatriculation et de permis ",TaxFonts.Font89,
        Brushes.Black,new RectangleF(18,485,370,18),sf,false); 
      sf.Alignment = StringAlignment.Center;
      g.DrawString("N/A",TaxFonts.Font92,Brushes.Black,new RectangleF(429,485,81,18),
        sf,true);
      g.FillUserEntryField(588,485,81,16,true);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Autres, précisez",TaxFonts.Font89,
        Brushes.Black,new RectangleF(18,511,110,18),sf,false); 
      g.FillUserEntryField(139,511,245,16,true);
      g.FillUserEntryField(429,511,81,16,true);
      g.FillUserEntryField(588,511,81,16,true);

      g.DrawString("Inscrivez le total des ristournes, des allocations"+
        " et des remboursements de frais de véhicule à moteur"+
        " que vous avez reçus et qui ne sont pas inclus dans le revenu.",TaxFonts.Font89,
        Brushes.Black,new RectangleF(18,537,547,38),sf,false); 
      g.FillUserEntryField(587,559,81,16,true);

      g.DrawString("Avez-vous des dépenses à déclarer pour un autre véhicule?",
        TaxFonts.Font89,
        Brushes.Black,new RectangleF(18,608,512,18),sf,false); 
    }
  }
}
