/*
 * Supplies one label script and the painters for a child care page section listing situations d)
 * and e) plus two count prompts, in English and French. The script reads two system texts and
 * passes them to the context's FormatLabel, while the paint methods only draw text and fields on
 * the IPrint surface. The painters change the caller's StringFormat twice, so the order of the
 * drawing calls decides which alignment each string gets.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
   internal sealed class PP_ChildCare4 {
      /// <summary>
      /// Fetches the system texts named "TheYear" and "YAYOR" and hands both, in that order, to
      /// Context.FormatLabel; nothing is drawn here.
      /// </summary>
      public static void PP_ChildCare4_FlexScriptLabel226_Script(TaxElements.CurrentContextCS Context) {
         string YEAR = Context.GetSystemText("TheYear");
         string YAYOR = Context.GetSystemText("YAYOR");
         Context.FormatLabel(YEAR,YAYOR);
      }
      public static void PP_ChildCare4_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
         sf.Alignment = System.Drawing.StringAlignment.Near;
         // Near vertical alignment keeps the multi-line d) and e) paragraphs at the top of their
         // boxes.
         sf.LineAlignment = System.Drawing.StringAlignment.Near;
         g.DrawString(@"d) Was incapable of caring for children because of a mental or physical infirmity. This situation is likely to continue for an indefinite period.",
         TaxFonts.Font91,Brushes.Black,new RectangleF((float)99.0,(float)77.0,(float)590.0,(float)38.0),sf);
         g.DrawString(@"e) Was confined to a prison or similar institution for a period of at least 2 weeks.",
         TaxFonts.Font91,Brushes.Black,new RectangleF((float)99.0,(float)128.0,(float)590.0,(float)18.0),sf);
         // Switched to Center before the prompts; moving this line after them would leave the
         // prompts top-aligned.
         sf.LineAlignment = System.Drawing.StringAlignment.Center;
         g.DrawString(@"If apply, enter the number of full months in 2025 that the situation in a) existed.",
         TaxFonts.Font91,Brushes.Black,new RectangleF((float)71.0,(float)241.0,(float)588.0,(float)18.0),sf);
         // The fields are only 40 wide, for a count of months or weeks, and sit 2 below the label
         // so both end at 259.
         g.FillUserEntryField(665,243,40,16,true);
         g.DrawString(@"If apply, enter the number of full weeks in 2025 that the situation in b) to f) existed.",
         TaxFonts.Font91,Brushes.Black,new RectangleF((float)71.0,(float)267.0,(float)588.0,(float)18.0),sf);
         g.FillUserEntryField(665,269,40,16,true);
      }
      public static void PP_ChildCare4_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
         sf.Alignment = System.Drawing.StringAlignment.Near;
         sf.LineAlignment = System.Drawing.StringAlignment.Near;
         // The French paragraphs are longer, with boxes 58 and 46 high starting at x 104, which
         // pushes the prompts down to 297 and 323.
         g.DrawString(@"d) a été incapable de prendre soin de l'enfant en raison d'une déficience physique ou mentale, et tout porte à croire qu'il sera incapable de le faire pendant une période indéfinie.",
         TaxFonts.Font91,Brushes.Black,new RectangleF((float)104.0,(float)88.0,(float)590.0,(float)58.0),sf);
         g.DrawString(@" e) a été en prison ou dans un établissement pénitentiaire pendant une période d'au moins deux semaines",
         TaxFonts.Font91,Brushes.Black,new RectangleF((float)104.0,(float)154.0,(float)590.0,(float)46.0),sf);
         sf.LineAlignment = System.Drawing.StringAlignment.Center;
         // The French prompts print the same year as the English page.
         g.DrawString(@"Si, selon le cas, inscrivez le nombre de mois en 2025 dans lequel  la situation (a) existait",
         TaxFonts.Font91,Brushes.Black,new RectangleF((float)71.0,(float)297.0,(float)588.0,(float)18.0),sf);
         g.FillUserEntryField(665,299,40,16,true);
         // This prompt box is 38 high for two lines, so its field at 345 ends at 361, the box
         // bottom.
         g.DrawString(@"Selon le cas, inscrivez le nombre de semaines en 2025 dans lequel la situation de (b) à (f) éxistait",
         TaxFonts.Font91,Brushes.Black,new RectangleF((float)71.0,(float)323.0,(float)588.0,(float)38.0),sf);
         g.FillUserEntryField(665,345,40,16,true);
      }
   }
}
