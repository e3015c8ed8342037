/*
 * Holds a step script and the painting for an Ontario information screen. The script always names
 * "ONCredits" as the next step, whatever the context holds. Both paint methods draw the same logo
 * and one navy text block of three notices separated by blank lines.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class ONInfo
  {
    public static void ONInfo_Script(CurrentContextCS Context)
    {
      Context.SetNextStep("ONCredits");
    }

    public static void ONInfo_Paint(IPrint g, StringFormat sf)
    {
      // The logo variant follows OptionsMgr.IsEnglish, not which paint method runs; PaintFr makes
      // the same call.
      Bitmap image = EditorImages.GetImage("logo_on", OptionsMgr.IsEnglish);
      g.DrawImage((Image) image, new Point(16, 76), new System.Drawing.Size(175, 43));
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      // The line breaks between notices leave two blank lines between each pair inside one
      // 161-high box, and the whole block is centred vertically.
      g.DrawString("Ontario staycation tax credit: No longer available for 2023.\n\n\nOntario jobs training tax credit: No longer available for 2023\n\n\nOntario Seniors' home safety tax credit: No longer available for 2023", TaxFonts.Font89, System.Drawing.Brushes.Navy, new RectangleF(27f, 137f, 661f, 161f), sf, false);
    }

    public static void ONInfo_PaintFr(IPrint g, StringFormat sf)
    {
      Bitmap image = EditorImages.GetImage("logo_on", OptionsMgr.IsEnglish);
      g.DrawImage((Image) image, new Point(16, 76), new System.Drawing.Size(175, 43));
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Crédit d'impôt de l'Ontario pour les vacances: n'est plus disponible pour 2023\n\n\nCrédit d'impôt pour la formation à l'emploi en Ontario: n'est plus disponible pour 2023\n\n\nCrédit d'impôt aux aînés pour la sécurité à domicile: n'est plus disponible pour 2023", TaxFonts.Font89, System.Drawing.Brushes.Navy, new RectangleF(27f, 137f, 661f, 161f), sf, false);
    }
  }
}
