/*
 * Drives the AB credits step: a script makes two entries of the "AB_WS" sequence depend on two
 * checkboxes, and the two paint methods draw the same static page in English or French. The page
 * holds a logo, a heading and two option captions. Both paint methods use the same positions,
 * except that one caption box is wider in French. The alignment is set once on the caller's
 * StringFormat and then used for every caption.
 */
using System.Windows.Forms;
using System.Drawing;

using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class ABCredits
    {
        public static void ABCredits_Script(CurrentContextCS Context)
        {


            // Each call passes one checkbox value from step "ABCredits" as the condition for its
            // "AB_WS" entry. FlexCheckbox235 governs "ABpolitical" and FlexCheckbox139 governs
            // "ABstock". The two calls are independent, so both, one or neither may apply.
            Context.SetSequenceIf(Context.GetStepValueBool("ABCredits", "FlexCheckbox235"),
                "AB_WS", new string[] { "ABpolitical" });
            Context.SetSequenceIf(Context.GetStepValueBool("ABCredits", "FlexCheckbox139"),
                "AB_WS", new string[] { "ABstock" });


        }

        public static void ABCredits_Paint(IPrint g, StringFormat sf)
        {

            // The logo is looked up by name together with the current language flag, so the bitmap
            // can differ by language while its 134x37 box at (12, 77) stays fixed.
            Bitmap imgDataEN9 = EditorImages.GetImage("logo_ab", OptionsMgr.IsEnglish);
            g.DrawImage(imgDataEN9, new System.Drawing.Point(12, 77),
                new System.Drawing.Size(134, 37));


            // The caller's StringFormat is changed here and not restored afterwards. Every caption
            // below is left-aligned and vertically centred in its rectangle.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString(@"Choose all of the checkboxes which apply to you:", TaxFonts.Font89, System.Drawing.Brushes.Navy,
            new System.Drawing.RectangleF(198.0F, 79.0F, 347.0F, 18.0F), sf, false);
            // The embedded \n forces a two-line caption, which is why this box is 38 high rather
            // than the 18 used for the single-line captions.
            g.DrawString("Alberta political contribution or senatorial selection \ncampaign", TaxFonts.Font91, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(219.0F, 118.0F, 417.0F, 38.0F), sf, false);
            g.DrawString(@"Alberta stock savings plan tax credit", TaxFonts.Font91, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(219.0F, 167.0F, 303.0F, 18.0F), sf, false);


        }

        public static void ABCredits_PaintFr(IPrint g, StringFormat sf)
        {

            Bitmap imgDataEN9 = EditorImages.GetImage("logo_ab", OptionsMgr.IsEnglish);
            g.DrawImage(imgDataEN9, new System.Drawing.Point(12, 77),
                new System.Drawing.Size(134, 37));


            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The rectangles repeat the English ones so both languages share one layout. Only the
            // last caption's width grows, from 303 to 376, for the longer French text.
            g.DrawString(@"Choisissez toutes les cases qui s'appliquent à vous", TaxFonts.Font89, System.Drawing.Brushes.Navy,
            new System.Drawing.RectangleF(198.0F, 79.0F, 347.0F, 18.0F), sf, false);
            g.DrawString("Contributions politiques de l'Alberta/ campagne sénatoriale de sélection ", TaxFonts.Font91, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(219.0F, 118.0F, 417.0F, 38.0F), sf, false);
            g.DrawString(@"Crédit d'impôt de l'Alberta pour épargne-actions", TaxFonts.Font91, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(219.0F, 167.0F, 376.0F, 18.0F), sf, false);



        }







    }
}
