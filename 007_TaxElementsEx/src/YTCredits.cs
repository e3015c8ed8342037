/*
 * Drives the Yukon credits step. The step script reads the step's radio answers and passes
 * sequence links for follow-up steps. Two label scripts show the system text "TheYear". The paint
 * methods draw the Yukon logo, an instruction line and two rows of Yes/No captions, with the same
 * coordinates in both languages.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  internal sealed class YTCredits
  {
    public static void YTCredits_Script(CurrentContextCS Context) 
    {
      // This is the script file for Yukon Credits.

      Context.GetStepValueBool("YTCredits", "lynRadio85");
      // The lynRadio86 answer is the condition passed together with the "YT432"/"YTCredits1" pair
      // below.
      bool dv2 = Context.GetStepValueBool("YTCredits", "lynRadio86");

      Context.SetSequenceIf(dv2, "YT432" , "YTCredits1");

      // These two links are passed without a condition on every run of this script; the "YTS14"
      // call names two steps, "YT_S14" and "YT_S14_1".
      Context.SetSequence("YT479", "YTCredits2");

      Context.SetSequence("YTS14", "YT_S14", "YT_S14_1");
    
    }


    /// <summary>
    /// Both label scripts produce the same text from "TheYear"; they differ only in which label
    /// they feed.
    /// </summary>
    public static void YTCredits_FlexScriptLabel138_Script(TaxElements.CurrentContextCS Context)
    {
      string taxYear = Context.GetSystemText("TheYear");
      Context.FormatLabel(taxYear);
    }

    public static void YTCredits_lynScrLabel155_Script(TaxElements.CurrentContextCS Context)
    {
      string taxYear = Context.GetSystemText("TheYear");
      Context.FormatLabel(taxYear);
    }

    public static void YTCredits_Paint(IPrint g, StringFormat sf)
    {
      // The image is chosen by OptionsMgr.IsEnglish, not by which paint method runs, and it is
      // drawn scaled to 108 by 63 at (13, 76).
      Bitmap bitmap = EditorImages.GetImage("logo_yt", OptionsMgr.IsEnglish);
     
      g.DrawImage(bitmap, new Point(13, 76), new Size(108, 63));

      // Textboxes
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("It's time to claim your provincial deductions. Check all the boxes that apply to you:", TaxFonts.Font89, Brushes.Navy, new RectangleF(197, 83, 500, 45), sf);

      
      // Far alignment right-justifies each caption in its 36-wide box, so "Yes" ends at x 637 and
      // "No" at 699; the two rows are 64 points apart, at y 167 and 231.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(601, 167, 36, 18), sf);
      g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(663, 167, 36, 18), sf);
     

      g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(601, 231, 36, 18), sf);
      g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(663, 231, 36, 18), sf);
 
    }


    public static void YTCredits_PaintFr(IPrint g, StringFormat sf)
    {
      // The French method uses the same language-flag lookup and the same placement as the English
      // one.
      Bitmap bitmap = EditorImages.GetImage("logo_yt", OptionsMgr.IsEnglish);

      g.DrawImage(bitmap, new Point(13, 76), new Size(108, 63));

      // Textboxes
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Vous pouvez maintenant réclamer vos déductions provinciales. Cochez toutes les cases qui vous concernent", TaxFonts.Font89, Brushes.Navy, new RectangleF(197, 83, 500, 45), sf);


      sf.Alignment = StringAlignment.Far;
      // "Oui" and "Non" keep the English boxes, so longer words still right-align to 637 and 699.
      g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(601, 167, 36, 18), sf);
      g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(663, 167, 36, 18), sf);


      g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(601, 231, 36, 18), sf);
      g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(663, 231, 36, 18), sf);

    }
  }
}
