/*
 * Asks two yes/no questions with the checkboxes sanCheck326 and sanCheck327. Each answer is passed
 * as the condition for its own follow-up pair: "YTS14_2"/"YT_S14_2" and "YTS14_3"/"YT_S14_3". The
 * paint methods draw the two question texts in English or French.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  internal sealed class YT_S14_1
  {
    public static void YT_S14_1_Script(TaxElements.CurrentContextCS Context) 
    {
      bool dv1 = Context.GetStepValueBool("YT_S14_1", "sanCheck326");
      Context.SetSequenceIf(dv1, "YTS14_2", "YT_S14_2");

      // dv1 is reused, so the first answer must be passed to SetSequenceIf above before this line
      // overwrites it.
      dv1 = Context.GetStepValueBool("YT_S14_1", "sanCheck327");
      Context.SetSequenceIf(dv1, "YTS14_3", "YT_S14_3");
    }


    public static void YT_S14_1_Paint(IPrint g, StringFormat sf)
    {
      // Textboxes
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;

      // The question rows sit at y 103 and 148, 45 points apart, with left-aligned text centred in
      // 18-point boxes.
      g.DrawString("Did you operate an eligible Yukon mining business in 2025?", TaxFonts.Font91, Brushes.Black, new RectangleF(118, 103, 550, 18), sf);
      g.DrawString("Did you operate an eligible Yukon asset in 2025?", TaxFonts.Font91, Brushes.Black, new RectangleF(118, 148, 475, 18), sf);
      
    }

    public static void YT_S14_1_PaintFr(IPrint g, StringFormat sf)
    {
      // Textboxes
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;

      g.DrawString("Avez-vous exploité une entreprise minière yukonnaise admissible en 2025?", TaxFonts.Font91, Brushes.Black, new RectangleF(118, 103, 550, 18), sf);
      // The French second row is at y 146, 2 points higher than the English one.
      g.DrawString("Avez-vous exploité un bien yukonnais admissible en 2025?", TaxFonts.Font91, Brushes.Black, new RectangleF(118, 146, 475, 18), sf);
      
    }
  }
}
