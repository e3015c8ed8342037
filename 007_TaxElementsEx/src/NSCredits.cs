/*
 * Drives a Nova Scotia credits selection page. The script reads seven checkboxes from the
 * NSCredits step and passes each flag to SetSequenceIf, together with a group name and one or more
 * step names. The paint methods draw the Nova Scotia logo, a prompt and seven captions on rows 26
 * units apart starting at y 141. They draw no checkboxes themselves.
 */
using TaxElements;
using System.Drawing;
using ScriptInterface;
namespace TaxElementsEx
{
internal sealed class NSCredits
{
   public static void NSCredits_Script(CurrentContextCS Context)
   {
      // Each flag is read by step name and control name, and the control names are used exactly as
      // they stand.
      bool foodbank = Context.GetStepValueBool("NSCredits", "lynCheck282");
      Context.SetSequenceIf(foodbank, "NS_WS", "FoodBank");
      bool nslow = Context.GetStepValueBool("NSCredits", "FlexCheckbox173");
      Context.SetSequenceIf(nslow, "NS_WS", "NSLowIncome");
      bool polit = Context.GetStepValueBool("NSCredits", "FlexCheckbox69V2");
      Context.SetSequenceIf(polit, "NS_WS", "NSPolitical");
      bool equity = Context.GetStepValueBool("NSCredits", "FlexCheckbox174");
      // The equity flag covers two step names, NSEquity and NSEquity1, in the NS_WS group with a
      // single call.
      Context.SetSequenceIf(equity, "NS_WS", "NSEquity", "NSEquity1");
      bool firefighter = Context.GetStepValueBool("NSCredits", "seeCheck103");
      Context.SetSequenceIf(firefighter, "NS_WS", "NSFirefighter");
      bool t225 = Context.GetStepValueBool("NSCredits", "chk225");
      // The last two flags target their own groups, T225 and T224, rather than NS_WS.
      Context.SetSequenceIf(t225, "T225", "NST225");
      bool t224 = Context.GetStepValueBool("NSCredits", "chk224");
      Context.SetSequenceIf(t224, "T224", "NST224");
   }

   public static void NSCredits_Paint(IPrint g, StringFormat sf)
   {
      // The logo is looked up with the current language flag and scaled into a 142 by 62 box at
      // (15, 75).
      Bitmap img = EditorImages.GetImage("logo_ns", OptionsMgr.IsEnglish);
      g.DrawImage(img, new Point(15, 75), new Size(142, 62));

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      // The prompt box is 42 high so the sentence can wrap; the captions start below it at y 141.
      g.DrawString("It's time to claim your provincial tax credits. Check all boxes that apply to you:", TaxFonts.Font89, Brushes.Navy, new RectangleF(197, 75, 416, 42), sf);
      g.DrawString("Food bank tax credit for farmers", TaxFonts.Font89, Brushes.Black, new RectangleF(223, 141, 458, 18), sf);
      g.DrawString("Nova Scotia low income tax reduction", TaxFonts.Font91, Brushes.Black, new RectangleF(223, 167, 389, 18), sf);
      g.DrawString("Political contribution", TaxFonts.Font91, Brushes.Black, new RectangleF(223, 193, 478, 18), sf);
      g.DrawString("Equity tax credit", TaxFonts.Font91, Brushes.Black, new RectangleF(223, 219, 389, 18), sf);
      g.DrawString("Volunteer firefighters tax credit", TaxFonts.Font91, Brushes.Black, new RectangleF(223, 245, 478, 18), sf);
      g.DrawString("Nova Scotia Innovation Equity Tax Credit", TaxFonts.Font91, Brushes.Black, new RectangleF(223, 271, 478, 18), sf);
      g.DrawString("Nova Scotia Venture Capital Tax Credit", TaxFonts.Font91, Brushes.Black, new RectangleF(223, 297, 478, 18), sf);
   }

   public static void NSCredits_PaintFr(IPrint g, StringFormat sf)
   {
      // The French method also passes OptionsMgr.IsEnglish, so the logo variant follows that
      // setting rather than which paint method runs.
      Bitmap img = EditorImages.GetImage("logo_ns", OptionsMgr.IsEnglish);
      g.DrawImage(img, new Point(15, 75), new Size(142, 62));

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Cochez les cases qui s'appliquent à vous", TaxFonts.Font89, Brushes.Navy, new RectangleF(197, 75, 416, 42), sf);
      g.DrawString("Le crédit d’impôt aux agriculteurs pour des dons alimentaires", TaxFonts.Font89, Brushes.Black, new RectangleF(223, 141, 458, 18), sf);
      g.DrawString("Réduction de l'impôt à faible revenu de la Nouvelle Ecosse", TaxFonts.Font91, Brushes.Black, new RectangleF(223, 167, 458, 18), sf);
      g.DrawString("Contributions politiques", TaxFonts.Font91, Brushes.Black, new RectangleF(223, 193, 478, 18), sf);
      g.DrawString("Crédit d'impôt pour capital de risque", TaxFonts.Font91, Brushes.Black, new RectangleF(223, 219, 389, 18), sf);
      g.DrawString("Crédit d'impôt de la Nouvelle-Écosse pour les pompiers volontaires ", TaxFonts.Font91, Brushes.Black, new RectangleF(223, 245, 478, 18), sf);
      // The innovation caption gets a 38-high box for two lines, so the last caption moves down to
      // 317, 20 units below its English position.
      g.DrawString("Crédit d'impôt de la Nouvelle-Écosse pour capital de risque lié à l'innovation", TaxFonts.Font91, Brushes.Black, new RectangleF(223, 271, 478, 38), sf);
      g.DrawString("Crédit d'impôt de la Nouvelle-Écosse pour le capital de risque ", TaxFonts.Font91, Brushes.Black, new RectangleF(223, 317, 478, 18), sf);
   }
}
}
