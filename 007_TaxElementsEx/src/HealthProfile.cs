/*
 * Sets up the health profile screen. The script reads two checkboxes, the province code, a
 * disability flag and the taxpayer's age, and from them turns on medical, attendant-care,
 * disability and Quebec-specific sequences. A separate validator combines the attendant-care
 * checkbox with the disability flag. The paint methods draw a picture and the checkbox labels.
 */
using TaxElements;
using System.Drawing;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class HealthProfile
    {
        /// <summary>
        /// Province code 13 splits the medical expense path, so at most one of Condition5 and
        /// Condition6 can be true. For example, with FlexCheckbox193 checked and Province 13,
        /// Condition5 is false and only "MedicalExpensesQ" is enabled. Note that "ME" depends only
        /// on the checkbox.
        /// </summary>
        public static void HealthProfile_Script(TaxElements.CurrentContextCS Context)
        {
            bool EnableMe = Context.GetStepValueBool("HealthProfile", "FlexCheckbox193");
            Context.SetSequenceIf(EnableMe, "ME", new string[] {"HP_Me" });
            decimal Province = Context.GetSystemValue("Province");
            bool IsOutsideQuebec = (Province != 13);
            bool Condition5 = EnableMe && IsOutsideQuebec;
            Context.SetMultiSequenceIf(Condition5, "Medical_Expenses", "HP_medSummary", 
                new string[] { "HP_Me1", "HP_MeInfo", "HP_Travel40","HP_Travel80" });
            bool IsQuebec = (Province == 13);
            bool Condition6 = EnableMe && IsQuebec;
            Context.SetMultiSequenceIf(Condition6, "MedicalExpensesQ", "HP_QMedSummary", new string[] { "HP_QInfo"  });
            bool EnableAttendantCare = Context.GetStepValueBool("HealthProfile", "FlexCheckbox218");
            decimal bDisabled1 = Context.GetSystemValue("bDisabled");
            // Any bDisabled value above 0 counts as disabled; 0 or a negative value does not.
            bool IsDisabled1 = (bDisabled1 > 0);
            bool Condition3 = EnableAttendantCare && IsDisabled1;
            Context.SetSequenceIf(Condition3, "T929", new string[] { "HP_MeAttendant1" });           
            decimal TPAge = Context.GetSystemValue("TPAge");
            // The age limit is strict: TPAge 17 counts as a child, and TPAge 18 does not.
            bool IsChild = (TPAge < 18);
            bool Condition3a = IsChild && IsDisabled1;
            Context.SetSequenceIf(Condition3a, "T1_D", new string[] { "TPdisabled" });
            // Condition3b is Condition3a narrowed to Quebec. A disabled Quebec child therefore
            // gets both "T1_D" and "TP1_D".
            bool Condition3b = IsChild && IsDisabled1 && IsQuebec;
            Context.SetSequenceIf(Condition3b, "TP1_D", new string[] { "TPdisabledQ" });
            // "K_1" depends only on the province, whether or not either checkbox is set.
            Context.SetSequenceIf(IsQuebec, "K_1", new string[] { "HP_MedQc" });
        }

        /// <summary>
        /// The result is false only when FlexCheckbox218 is checked and bDisabled is not above 0.
        /// For example, checked with bDisabled 0 gives Condition7 true, so false is stored. Checked
        /// with bDisabled 1 stores true.
        /// </summary>
        public static void HealthProfile_lynValidator2_Script(TaxElements.CurrentContextCS Context)
        {
            bool IsBeneficiaries1 = Context.GetStepValueBool("HealthProfile", "FlexCheckbox218"); 
            bool IsBeneficiaries2 = Context.ToDouble(IsBeneficiaries1) > 0;
            decimal WPdisabled1 = Context.GetSystemValue("bDisabled");
            bool WPIsdisabled2 = WPdisabled1 > 0;
            bool NotWPdisabled = !WPIsdisabled2;
            bool Condition7 = IsBeneficiaries2 && NotWPdisabled;
            bool Condition8 = !Condition7;
            Context.Assign("HealthProfile", "lynValidator2", Context.CurrentMultiple(), Condition8);
        }

        public static void HealthProfile_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // The picture is drawn at the left (x=10 to 185), and all text starts at x=197 or
            // later, so the two do not overlap.
            System.Drawing.Bitmap HealthProfile = ScriptInterface.EditorImages.GetImage("health", TaxElements.OptionsMgr.IsEnglish);
            g.DrawImage(HealthProfile, new Point(10, 75), new Size(175, 175));
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Select the type of medical expenses that you wish to claim.", TaxElementsEx.TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(197.0f, 77f, 410f, 18f), sf, false);
            // These labels start at x=223, indented from the heading at x=197.
            g.DrawString("Medical Expenses", TaxElementsEx.TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(223f, 113f, 217f, 18f), sf, false);
            g.DrawString("Attendant care expenses", TaxElementsEx.TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(223f, 137f, 173f, 18f), sf, false);

        }

        public static void HealthProfile_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // The French version differs only in text and in wider boxes (482 and 233) for the
            // longer wording.
            System.Drawing.Bitmap HealthProfile = ScriptInterface.EditorImages.GetImage("health", TaxElements.OptionsMgr.IsEnglish);
            g.DrawImage(HealthProfile, new Point(10, 75), new Size(175, 175));
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Sélectionnez le type de frais médicaux que vous désirez réclamer", TaxElementsEx.TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(197.0f, 77f, 482f, 18f), sf, false);
            g.DrawString("Les frais médicaux", TaxElementsEx.TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(223f, 113f, 217f, 18f), sf, false);
            g.DrawString("Frais de préposé aux soins ", TaxElementsEx.TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(223f, 136f, 233f, 18f), sf, false);
        }
    }
}
