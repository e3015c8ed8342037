 /*
  * Paints an employee training-credit entry block in English or French using identical
  * coordinates, so only the label text differs. Three identification rows sit 24 px apart (y=103,
  * 127, 151), pairing 200-px labels at x=86 with entry fields at x=387. The name field is 400 px
  * wide and the other two are 300. Three salary rows follow from y=236 at 26-px spacing, with
  * 615-px labels ending at x=701 and 81-px fields at x=730. Each method leaves the caller's
  * StringFormat at near/center.
  */
 using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class BCtraining1
  {
    public static void BCtraining1_Paint(TaxElements.IPrint g,StringFormat sf)
    {
                sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;

      //English Version
      g.DrawString("Employee name",TaxFonts.Font92,Brushes.Black,new 
        RectangleF(86,103,200,16),sf,false); 
      // Identification labels end at x=286 (86 + 200), leaving about 100 px before the fields at
      // 387.
      g.FillUserEntryField(387,103,400,16,true);

      g.DrawString("ITA identification number",TaxFonts.Font92,
        Brushes.Black,new RectangleF(86,127,200,16),sf,false); 
      g.FillUserEntryField(387,127,300,16,true);

      g.DrawString("Name of eligible program",TaxFonts.Font92,
        Brushes.Black,new RectangleF(86,151,200,16),sf,false); 
      g.FillUserEntryField(387,151,300,16,true);

      // Labels are single-line and 16 px high, the same height as their fields, so label and field
      // tops share the same y.
      g.DrawString("Salary and wages paid or payable to this employee in the year",TaxFonts.Font92,
        Brushes.Black,new RectangleF(86,236,615,16),sf,false); 
      g.FillUserEntryField(730,236,81,16,true);

      g.DrawString("Salary and wages paid or payable to this employee if level 3 completed",TaxFonts.Font92,
        Brushes.Black,new RectangleF(86,262,615,16),sf,false); 
      g.FillUserEntryField(730,262,81,16,true);

      g.DrawString("Salary and wages paid or payable to this employee if level 4 or higher completed",TaxFonts.Font92,
        Brushes.Black,new RectangleF(86,288,615,16),sf,false); 
      g.FillUserEntryField(730,288,81,16,true);
    }
    public static void BCtraining1_PaintFr(TaxElements.IPrint g,StringFormat sf)
    {
            sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;

      //French Version
      g.DrawString("Nom de l'employé",TaxFonts.Font92,Brushes.Black,new 
        RectangleF(86,103,200,16),sf,false); 
      g.FillUserEntryField(387,103,400,16,true);

      g.DrawString("Numéro d'identification ITA",TaxFonts.Font92,
        Brushes.Black,new RectangleF(86,127,200,16),sf,false); 
      g.FillUserEntryField(387,127,300,16,true);

      g.DrawString("Nom du programme admissible",TaxFonts.Font92,
        Brushes.Black,new RectangleF(86,151,200,16),sf,false); 
      g.FillUserEntryField(387,151,300,16,true);

      g.DrawString("Salaires et traitements versés ou payables à cet employé dans l'année",TaxFonts.Font92,
        Brushes.Black,new RectangleF(86,236,615,16),sf,false); 
      g.FillUserEntryField(730,236,81,16,true);

      // This French label is longer than the English one but keeps the same 615-px rectangle,
      // which ends before the field at x=730.
      g.DrawString("Salaires et traitements versés ou payables à cet employé s'il a complété le niveau 3 d'un programme ",TaxFonts.Font92,
        Brushes.Black,new RectangleF(86,262,615,16),sf,false); 
      g.FillUserEntryField(730,262,81,16,true);

      g.DrawString("Salaires et traitements versés ou payables à cet employé s'il a complété le niveau 4 d'un programme",TaxFonts.Font92,
        Brushes.Black,new RectangleF(86,288,615,16),sf,false); 
      g.FillUserEntryField(730,288,81,16,true);
    }
  }
}
