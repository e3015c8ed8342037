/*
 * Runs an other-income checklist. The step script reads checkboxes stored for OtherIncome and
 * passes each to the context's sequence calls, combining the support box with the Province system
 * value. A validator script assigns a bool built from a T90 value and one checkbox. The paint
 * methods draw an image and six captions, whose order matches the six checkboxes the script reads,
 * in English or French.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    static class OtherIncome
    {
		public static void OtherIncome_Script(CurrentContextCS Context)
        {
            bool fCheckbox223 = Context.GetStepValueBool("OtherIncome", "FlexCheckbox223");
            Context.SetSequenceIf(fCheckbox223, "Income", "OI_support");
            decimal num = Context.GetSystemValue("Province");
            bool flag1 = num == 13;
            // WS1/QCIPsp is requested only when the support box is checked and Province equals 13;
            // either condition alone leaves flag2 false.
            bool flag2 = fCheckbox223 && flag1;
            Context.SetSequenceIf(flag2, "WS1", "QCIPsp");
            bool fCheckbox224 = Context.GetStepValueBool("OtherIncome", "FlexCheckbox224");
            Context.SetSequenceIf(fCheckbox224, "Income", "OI_Other");
            // A cleared RRSP or RRIF box contributes an empty string instead of a form name. Both
            // values go to one SetSequence call for T2205, whether or not either box is checked.
            string Forms1 = Context.GetStepValueBool("OtherIncome", "FlexCheckbox226") ? "OI_RRSP" : "";
            string Forms2 = Context.GetStepValueBool("OtherIncome", "FlexCheckbox227") ? "OI_RRIF" : "";
            Context.SetSequence("T2205", Forms1, Forms2);
            bool seeCheck66 = Context.GetStepValueBool("OtherIncome", "seeCheck66");
            Context.SetSequenceIf(seeCheck66, "FederalNetfile", "EmergencyVolunteer");
            bool flag5 = Context.GetStepValueBool("OtherIncome", "seeCheck118");
            Context.SetSequenceIf(flag5, "FederalNetfile", "IncomeOnReserve");
        }
		
		public static void OtherIncome_seeValidator4_Script(CurrentContextCS Context) 
		{
			// The result depends on T90_14. Zero makes the validator true regardless of the
			// checkbox, while a non-zero amount makes it equal to seeCheck118. For example, 500
			// with the box unchecked assigns false, and 0 assigns true.
			decimal Num = Context.GetValue("T90","T90_14");
			bool T = Num != 0;
			bool sVal1 = false;
			bool isFalse = false;
			if (T == true)
			{
				sVal1 = Context.GetStepValueBool("OtherIncome", "seeCheck118");
			}
			else
			{			
				isFalse = true;
			}
			
			bool totalFin = T == true ? sVal1 : isFalse;
			
			// The result is stored under seeValidator4 for the entry given by
			// Context.CurrentMultiple().
			Context.Assign("OtherIncome", "seeValidator4", Context.CurrentMultiple(), totalFin);
		}

        public static void OtherIncome_Paint(IPrint g, StringFormat sf)
        {
            // Both paint methods pass OptionsMgr.IsEnglish to GetImage. The image variant
            // therefore follows that option rather than which paint method is running.
            Bitmap systemImage = ScriptInterface.EditorImages.GetImage("other", TaxElements.OptionsMgr.IsEnglish);
            g.DrawImage(systemImage, new Point(10, 76), new Size(175, 175));
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Review and check all the boxes that best describe your situation", TaxFonts.Font93, Brushes.Navy, new RectangleF(199f, 98f, 490f, 18f), sf);
            g.DrawString("Received spouse/child support", TaxFonts.Font91, Brushes.Black, new RectangleF(226f, 133f, 476f, 18f), sf);
            g.DrawString("Received other forms of income, for example eligible death benefits", TaxFonts.Font91, Brushes.Black, new RectangleF(226f, 163f, 460f, 18f), sf);
            g.DrawString("Calculate amounts from a spousal or common-law partner RRSP to include in income", TaxFonts.Font91, Brushes.Black, new RectangleF(226f, 193f, 476f, 38f), sf);
            g.DrawString("Calculate amounts from a spousal or common-law partner RRIF to include in income", TaxFonts.Font91, Brushes.Black, new RectangleF(226f, 243f, 476f, 38f), sf);
            g.DrawString("Received non taxable allowance as an emergency volunteer ", TaxFonts.Font91, Brushes.Black, new RectangleF(226f, 293f, 476f, 18f), sf);
            g.DrawString("Do you have any income that is exempt under the Indian Act.?", TaxFonts.Font91, Brushes.Black, new RectangleF(226f, 323f, 476f, 18f), sf);
        }

        public static void OtherIncome_PaintFr(IPrint g, StringFormat sf)
        {
            Bitmap systemImage = ScriptInterface.EditorImages.GetImage("other", TaxElements.OptionsMgr.IsEnglish);
            g.DrawImage(systemImage, new Point(10, 76), new Size(175, 175));
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // French rows start 15 units lower than the English ones and run 30 or 50 units apart
            // where the text wraps. As a result, the last caption sits at y=358 instead of y=323.
            g.DrawString("Vérifiez et sélectionez toutes les cases qui décrivent mieux votre situation.", TaxFonts.Font93, Brushes.Navy, new RectangleF(200f, 93f, 462f, 38f), sf);
            g.DrawString("Pension alimentaire reçue pour conjoint et pour l’enfant", TaxFonts.Font91, Brushes.Black, new RectangleF(226f, 148f, 476f, 18f), sf);
            g.DrawString("Autres sources de revenus reçues comme par exemple,  prestations de décès admissibles", TaxFonts.Font91, Brushes.Black, new RectangleF(226f, 178f, 450f, 38f), sf);
            g.DrawString("Calcul du montant REER d'un conjoint ou conjoint de fait afin de l'inclure dans le revenu", TaxFonts.Font91, Brushes.Black, new RectangleF(226f, 228f, 476f, 38f), sf);
            g.DrawString("Calcul du montant FERR d'un conjoint ou conjoint de fait afin de l'inclure dans le revenu", TaxFonts.Font91, Brushes.Black, new RectangleF(226f, 278f, 476f, 38f), sf);
            g.DrawString("Reçu une allocation non imposable en tant que bénévole d'urgence", TaxFonts.Font91, Brushes.Black, new RectangleF(226f, 328f, 476f, 18f), sf);
            g.DrawString("Cochez cette case si vous avez un revenu exonéré selon la Loi sur les Indiens. ", TaxFonts.Font91, Brushes.Black, new RectangleF(226f, 358f, 476f, 38f), sf);
        }
    }
}
