/*
 * Holds the entry, label and change scripts and the English and French painting for the NU_Credits
 * area. On entry the script reads two checkbox values from step NUCredits. It passes each one as
 * the condition to SetSequenceIf, one call for sequence NU479 and one for T1_D. The two label
 * scripts pass system values to FormatLabel, and the change script writes 1 into NUOrgan for the
 * current multiple.
 */
using System.Drawing;
using System.Drawing.Imaging;
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
    /// Forms entity representing an object while filling a form with tax information.
	/// </summary>
	/// <remarks>
	/// This tax element class is to produce painting onto the rectangle of
	/// "NU_Credits" defined in FormsLayout.xml.
	/// </remarks>
	internal sealed class NUCredits
	{
		//  script-on-entry
		public static void NUCredits_Script(CurrentContextCS Context)
		{
            bool lynCheck136 = Context.GetStepValueBool("NUCredits", "lynCheck136");
            // Both SetSequenceIf calls run on every entry, each with its own flag, so the outcome
            // for NU479 does not depend on the one for T1_D.
            Context.SetSequenceIf(lynCheck136, "NU479", new string[] { "NUCredits1" });

            bool NUOrgan = Context.GetStepValueBool("NUCredits", "NUOrgan");
            Context.SetSequenceIf(NUOrgan, "T1_D", new string[]{ "NUOrgan" });
        }

		// script-flexiblelabel
        public static void NUCredits_NUCredits_FlexScriptLabel249_Script(CurrentContextCS Context)
        {
            string year = Context.GetSystemText("TheYear");
            Context.FormatLabel(year);
        }

        // script-flexiblelabel
        public static void NUCredits_NUCredits_FlexScriptLabel248_Script(CurrentContextCS Context)
        {
            decimal theYear = Context.GetSystemValue("TheYear");
            decimal theAmount = Context.GetSystemValue("kPNUfirefighter");
            // The year goes first and the kPNUfirefighter amount second, so FormatLabel receives
            // them in that order.
            Context.FormatLabel(theYear, theAmount);
        }

        // script-on-change
        public static void NUCredits_NUOrgan_Script(CurrentContextCS Context)
        {
            decimal cValueOne = 1;
            // The value written is always 1, whatever the field was changed to. CurrentMultiple
            // picks which repeated instance receives it.
            Context.Assign("NUCredits", "NUOrgan", Context.CurrentMultiple(), cValueOne);
        }

        public static void NUCredits_Paint(IPrint g, StringFormat sf)
		{
            // Both paint methods pass OptionsMgr.IsEnglish, so the logo choice follows that option
            // rather than which paint method is running.
            Bitmap theImage = EditorImages.GetImage("logo_nu", OptionsMgr.IsEnglish);
            g.DrawImage(theImage, new Point(20, 75), new Size(77, 63));
            sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Check all boxes that apply to you:", TaxFonts.Font89, Brushes.Navy, new RectangleF(183, 89, 395, 18), sf, false);
			g.DrawString("Consent to share contact information – Organ and tissue donor registry", TaxFonts.Font91, Brushes.Black, new RectangleF(210, 220, 496, 20), sf, false);

		}
		public static void NUCredits_PaintFr(IPrint g, StringFormat sf)
		{
            Bitmap theImage = EditorImages.GetImage("logo_nu", OptionsMgr.IsEnglish);
            g.DrawImage(theImage, new Point(20, 75), new Size(77, 63));
            sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Cochez toutes les cases suivantes qui s'appliquent à vous:", TaxFonts.Font89, Brushes.Navy, new RectangleF(183, 93, 449, 18), sf, false);
			g.DrawString("Consentement à partager des informations de contact – Registre des donneurs d'organes et de tissus", TaxFonts.Font91, Brushes.Black, new RectangleF(210, 241, 496, 38), sf, false);
		}
	}
}
