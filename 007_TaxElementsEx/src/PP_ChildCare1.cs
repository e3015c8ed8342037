/*
 * Draws the child care entry page, with one method in English and one in French. Both set the
 * caller's StringFormat to left-aligned, vertically centred text and leave it that way. Labels run
 * down from x=72, and entry boxes start at x=494. The name row gets a label only, the payee row
 * gets a 200-wide box, and the other rows get 81-wide boxes.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
  internal sealed class PP_ChildCare1
  {
    public static void PP_ChildCare1_Paint( IPrint g, StringFormat sf) {
      sf.Alignment =  StringAlignment.Near;
      sf.LineAlignment =  StringAlignment.Center;
      // Rows are 26 apart (79, 105, 131, 157, 183), and each box shares its label's y and 18
      // height.
      g.DrawString("Dependant's name", TaxFonts.Font91, Brushes.Black, 
        new RectangleF( 72f, 79f, 414f , 18f), sf);
      g.DrawString("Child care expenses paid to", TaxFonts.Font91, Brushes.Black, 
        new RectangleF( 72f, 105f, 414f , 18f), sf);
      g.FillUserEntryField(494, 105, 200, 18);
      g.DrawString("Caregiver Social Insurance Number", TaxFonts.Font91, Brushes.Black, 
        new RectangleF( 72f, 131f, 534f , 18f), sf);
      g.FillUserEntryField(494, 131, 81, 18);
      g.DrawString("Number of weeks spent in a boarding school or camp", TaxFonts.Font91, Brushes.Black, 
        new RectangleF( 72f, 157f, 534f , 18f), sf);
      g.FillUserEntryField(494, 157, 81, 18);
      g.DrawString("Total paid", TaxFonts.Font91, Brushes.Black, 
        new RectangleF( 72f, 183f, 534f , 18f), sf);
      g.FillUserEntryField(494, 183, 81, 18);
    }

    public static void PP_ChildCare1_PaintFr(IPrint g, StringFormat sf) {
      sf.Alignment =  StringAlignment.Near;
      sf.LineAlignment =  StringAlignment.Center;
      g.DrawString("Nom de l'enfant", TaxFonts.Font91, Brushes.Black, 
        new RectangleF( 72f, 78f, 255f , 18f), sf);
      g.DrawString("Frais de garde d'enfants payé", TaxFonts.Font91, Brushes.Black, 
        new RectangleF( 72f, 104f, 255f , 18f), sf);
      g.FillUserEntryField(494, 104, 200, 18);
      g.DrawString("Numéro d'assurance sociale qui a fournis le service", TaxFonts.Font91, Brushes.Black, 
        new RectangleF( 72f, 130f, 375f , 18f), sf);
      g.FillUserEntryField(494, 130, 81, 18);
      // The weeks label needs two lines in French, so its box moves to y=176, ending at the label
      // bottom (176+18=194=156+38). The total row then moves to y=202 instead of 183.
      g.DrawString("Nombre de semaines passées dans un pensionat ou une colonie de vacances", TaxFonts.Font91, Brushes.Black, 
        new RectangleF( 72f, 156f, 400f , 38f), sf);
      g.FillUserEntryField(494, 176, 81, 18);
      g.DrawString("Montant total payé", TaxFonts.Font91, Brushes.Black, 
        new RectangleF( 72f, 202f, 375f , 18f), sf);
      g.FillUserEntryField(494, 202, 81, 18);
    }
  }
}
