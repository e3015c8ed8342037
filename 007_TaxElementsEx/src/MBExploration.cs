/*
 * Supplies a label script and the English and French paint routines for a Manitoba mineral
 * exploration credit page. The script formats a label from a system text, and each paint method
 * draws one navy title above a single entry field.
 */
using TaxElements;
using System.Drawing;
using ScriptInterface;

namespace TaxElementsEx
{
internal sealed class MBExploration
{
   public static void MBExploration_FlexScriptLabel106_Script(CurrentContextCS Context)
   {
      // The text is fetched by the key YBYOR and handed unchanged to FormatLabel.
      string ybyor = Context.GetSystemText("YBYOR");
      Context.FormatLabel(ybyor);
   }

   public static void MBExploration_Paint(IPrint g, StringFormat sf)
   {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Manitoba Mineral Exploration Tax Credit", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 79, 532, 18), sf);
      g.FillUserEntryField(611, 124, 81, 18, true);
   }

   public static void MBExploration_PaintFr(IPrint g, StringFormat sf)
   {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Crédit d'impôt pour exploration minière du Manitoba ", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 79, 532, 18), sf);
      g.FillUserEntryField(611, 125, 81, 18, true);
   }
}
}
