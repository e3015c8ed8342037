/*
 * Decides which follow-on steps are requested in sequence "NT479" from the answers on a
 * territorial credits page, and paints that page in English and French. NTCredits_Script reads
 * three checkboxes of step "NTCredits" and the system MaritalStatus value. It then makes four
 * SetSequenceIf calls, each passing a flag and a one-element step list. The paint methods draw a
 * logo and labels, changing the StringFormat's vertical alignment between draws.
 */
using ScriptInterface;
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// Northwest Territories credits
    /// </summary>
    internal sealed class NTCredits
    {
        /// <summary>
        /// Called after data changes
        /// </summary>
        /// <param name="Context"></param>
        public static void NTCredits_Script(CurrentContextCS Context)
        {
            // Each SetSequenceIf call runs whether its flag is true or false, so the false case is
            // passed on as well. IsEligible is reused for the second checkbox.
            bool IsEligible = Context.GetStepValueBool("NTCredits", "FlexCheckbox91V2");
            Context.SetSequenceIf(IsEligible, "NT479", new string[] { "NTFirst" });
            IsEligible = Context.GetStepValueBool("NTCredits", "FlexCheckbox209");
            Context.SetSequenceIf(IsEligible, "NT479", new string[] { "NTPolitical" });
            bool IsPriorYear = Context.GetStepValueBool("NTCredits", "lynCheck152");
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            // Only codes 1 and 2 make IsEligibleOrCommonLaw true; any other MaritalStatus value
            // leaves it false.
            bool IsSingle = MaritalStatus == 1;
            bool IsMarried = MaritalStatus == 2;
            bool IsEligibleOrCommonLaw = IsSingle || IsMarried;
            bool Whatever = false;
            // When lynCheck152 is checked, exactly one of Whatever and IsEleb is true. With
            // MaritalStatus 3, Whatever is true, so NTCost1 is requested and NTCost gets false;
            // with 1 or 2 it is the reverse. When the box is unchecked, both flags are false.
            Whatever = IsPriorYear && !IsEligibleOrCommonLaw;
            Context.SetSequenceIf(Whatever, "NT479", new string[] { "NTCost1" });
            bool IsEleb = IsPriorYear && IsEligibleOrCommonLaw;
            Context.SetSequenceIf(IsEleb, "NT479", new string[] { "NTCost" });
        }

        /// <summary>
        /// Called on paint
        /// </summary>
        /// <param name="g"></param>
        /// <param name="sf"></param>
        public static void NTCredits_Paint(IPrint g, StringFormat sf)
        {
            // Both paint methods pass OptionsMgr.IsEnglish, so the logo variant follows that
            // option rather than which of the two methods is drawing.
            Bitmap logo = EditorImages.GetImage("logo_nt", OptionsMgr.IsEnglish);
            g.DrawImage(logo, new Point(15, 75), new Size(99, 65));
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("It's time to claim your provincial deductions. Check all the boxes that apply to you:", TaxFonts.Font89, Brushes.Navy, new RectangleF(199, 77, 400, 45), sf);
            // Vertical alignment switches to Near for the two-line residence label so its text
            // starts at the top of the 40-high box. It is reset to Center before the single-line
            // labels; without the reset, every later label would be top-aligned.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("You reside in a Tåîchô community or on Tåîchô lands on December 31, 2025", TaxFonts.Font89, Brushes.Black, new RectangleF(228, 142, 373, 40), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Cost-of-living supplement", TaxFonts.Font89, Brushes.Black, new RectangleF(228, 190, 373, 18), sf);
            g.DrawString("Political contribution", TaxFonts.Font89, Brushes.Black, new RectangleF(228, 216, 373, 18), sf);
            g.DrawString("Please enter venture capital tax credits under RRSP step or T5006. ", TaxFonts.Font12, Brushes.Navy, new RectangleF(199, 252, 408, 35), sf);
        }

        /// <summary>
        /// Called on paint
        /// </summary>
        /// <param name="g"></param>
        /// <param name="sf"></param>
        public static void NTCredits_PaintFr(IPrint g, StringFormat sf)
        {
            Bitmap logo = EditorImages.GetImage("logo_nt", OptionsMgr.IsEnglish);
            g.DrawImage(logo, new Point(15, 75), new Size(99, 65));
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Vous pouvez maintenant réclamer vos déductions provinciales. Cochez toutes les cases qui vous concernent", TaxFonts.Font89, Brushes.Navy, new RectangleF(199, 77, 400, 45), sf);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Avez-vous résidé dans une des collectivités Tåîchô ou sur les terres Tåîchô au 31 décembre 2025", TaxFonts.Font89, Brushes.Black, new RectangleF(228, 142, 373, 40), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Supplément  pour le coût de la vie", TaxFonts.Font89, Brushes.Black, new RectangleF(228, 190, 373, 18), sf);
            g.DrawString("Crédit d'impôt pour contributions politiques", TaxFonts.Font89, Brushes.Black, new RectangleF(228, 216, 373, 18), sf);
            g.DrawString("Veuillez inscrire les crédits d'impôt de votre capital de risque à l’étape de REER ou du feuillet T5006. ", TaxFonts.Font12, Brushes.Navy, new RectangleF(199, 252, 408, 35), sf);
        }

    }
}
