/*
 * Supplies two name labels and the English and French layouts for a tuition transfer step. One
 * label shows the name stored under "DepStudies_1"/"DepStudies_Name", or the word "dependant" when
 * that name has no length. The other shows the system text "SpName" when the marital-status value
 * is below 3, and the word "spouse" otherwise. Both paint methods draw a name row, a date-of-birth
 * box, a heading and a transfer row at the same coordinates.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  internal sealed class StepTuition
  {
    public static void StepTuition_sanScrLabel1979_Script(TaxElements.CurrentContextCS Context) 
    {
      string depName = Context.GetValueStr("DepStudies_1", "DepStudies_Name");
      // The fallback depends only on this length: 0 gives "dependant", and any positive length
      // keeps the stored name.
      decimal valueDep = (decimal)Context.Length(depName);

      string depName1 = valueDep > 0 ? depName : "dependant";

      
      Context.FormatLabel(depName1);
    }

    public static void StepTuition_sanScrLabel1978_Script(TaxElements.CurrentContextCS Context) 
    {
      decimal ms = Context.GetSystemValue("MaritalStatus");
      // Status values below 3, such as 1 or 2, read "SpName". For 3 or above the name is never
      // read and the label becomes "spouse".
      bool dv1 = ms < 3;
      string spName = string.Empty;
      if (dv1)
      {
        spName = Context.GetSystemText("SpName");
      }

      // When dv1 is true, an empty "SpName" still gives an empty label, because the fallback
      // depends on the status alone.
      string depName1 = dv1 ? spName : "spouse";


      Context.FormatLabel(depName1);
    }

    public static void StepTuition_Paint(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      
      g.DrawString("Dependant's name:", TaxFonts.Font89, Brushes.Black, new RectangleF(16, 97, 202, 18), sf);

      // Far alignment right-justifies "Date of Birth:" against x 604 (441 + 163), six points left
      // of the gray box at 610; Near is set again before the heading.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Date of Birth:", TaxFonts.Font89, Brushes.Black, new RectangleF(441, 97, 163, 18), sf);
      g.DrawRectangle(Pens.Gray, 610, 97, 79, 16);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Federal Claim", TaxFonts.Font90, Brushes.Navy, new RectangleF(16, 145, 212, 18), sf);
      g.FillUserEntryField(610, 173, 79, 16, true);

      g.DrawString("Maximum amount transferred", TaxFonts.Font89, Brushes.Black, new RectangleF(16, 197, 588, 18), sf);
      g.DrawRectangle(Pens.Gray, 610, 199, 79, 16);
      g.FillUserEntryField(610, 225, 79, 16, true);

    }


    /// <summary>
    /// The geometry matches the English layout exactly; only the strings change.
    /// </summary>
    public static void StepTuition_PaintFr(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;

      g.DrawString("Nom du personne à charge:", TaxFonts.Font89, Brushes.Black, new RectangleF(16, 97, 202, 18), sf);

      sf.Alignment = StringAlignment.Far;
      g.DrawString("Date de naissance :", TaxFonts.Font89, Brushes.Black, new RectangleF(441, 97, 163, 18), sf);
      g.DrawRectangle(Pens.Gray, 610, 97, 79, 16);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Réclamation fédérale", TaxFonts.Font90, Brushes.Navy, new RectangleF(16, 145, 212, 18), sf);
      g.FillUserEntryField(610, 173, 79, 16, true);

      g.DrawString("Montant maximum transféré", TaxFonts.Font89, Brushes.Black, new RectangleF(16, 197, 588, 18), sf);
      g.DrawRectangle(Pens.Gray, 610, 199, 79, 16);
      g.FillUserEntryField(610, 225, 79, 16, true);

    }
  }
}
