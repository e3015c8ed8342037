/*
 * Decides follow-up steps for a pension-transfer question, checks that one of its two radio
 * answers is chosen, and paints the question labels in English or French. The script reads
 * FlexRadioButton5V2 and FlexRadioButton4V2 from step Senior_SplitPension1, plus the system values
 * MaritalStatus, IsLinkedReturn and Province. It then makes three independent SetSequenceIf calls
 * under the key T1032. The validator combines the same two buttons into Validator6 for the current
 * multiple.
 */
using System.Drawing;

namespace TaxElementsEx
{
    using TaxElements; // TaxFonts
     internal sealed class Senior_SplitPension1
    {

		public static void Senior_SplitPension1_Script(TaxElements.CurrentContextCS Context)
		{
			bool eValidatePensionYouV2_4 = Context.GetStepValueBool("Senior_SplitPension1", "FlexRadioButton5V2");
			Context.SetSequenceIf(eValidatePensionYouV2_4, "T1032", new string[] { "Senior_SplitPension3" });
			bool eValidatePensionTranfarV2_1 = Context.GetStepValueBool("Senior_SplitPension1", "FlexRadioButton4V2");
			// MaritalStatus counts only when it equals 1, 2 or 3 exactly; any other value,
			// including 0, makes bMaritals_0 false.
			decimal MaritalStatus_0 = Context.GetSystemValue("MaritalStatus");
			bool bMaritalStatus_1_0 = MaritalStatus_0 == 1;
			bool bMaritalStatus_2_0 = MaritalStatus_0 == 2;
			bool bMaritalStatus_3_0 = MaritalStatus_0 == 3;
			bool bMaritals_0 = (bMaritalStatus_1_0 || bMaritalStatus_2_0 || bMaritalStatus_3_0);
			decimal IsLinkedReturn_1 = Context.GetSystemValue("IsLinkedReturn");
			bool bIsLinkedReturn_0_1 = IsLinkedReturn_1 > 0;
			bool bIsLinkedReturn_1_1 = bIsLinkedReturn_0_1 == false;
			// All three conditions must hold for Senior_SplitPension2. For example, button 4 set,
			// MaritalStatus 2 and IsLinkedReturn 0 gives true, while the same values with
			// IsLinkedReturn 1 give false.
			bool bAnd6Val_1_0 = eValidatePensionTranfarV2_1 == true && bMaritals_0 == true && bIsLinkedReturn_1_1 == true;
			Context.SetSequenceIf(bAnd6Val_1_0, "T1032", new string[] { "Senior_SplitPension2" });
			decimal Province_2 = Context.GetSystemValue("Province");
			bool bProvince_13_2 = Province_2 == 13;
			// Checked separately from the marital and link tests. With Province 13 and button 4
			// set, Senior_SplitPentions4 gets a true condition even when Senior_SplitPension2 does
			// too.
			bool bAnd7val_2_0 = bProvince_13_2 == true && eValidatePensionTranfarV2_1 == true;
			Context.SetSequenceIf(bAnd7val_2_0, "T1032", new string[] { "Senior_SplitPentions4" });
		}

		public static void Senior_SplitPension1_Validator6_Script(TaxElements.CurrentContextCS Context)
		{
			bool eValidatePensionYouV2_3 = Context.GetStepValueBool("Senior_SplitPension1", "FlexRadioButton5V2");
			bool eValidatePensionTranfarV2_3 = Context.GetStepValueBool("Senior_SplitPension1", "FlexRadioButton4V2");
			// False only when neither button is set; that result is stored as Validator6 for the
			// current multiple.
			bool bOr8val_3_0 = eValidatePensionYouV2_3 == true || eValidatePensionTranfarV2_3 == true;
			Context.Assign("Senior_SplitPension1","Validator6",Context.CurrentMultiple(), bOr8val_3_0);
		}

		public static void Senior_SplitPension1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Select if you are transferor or transferee", TaxFonts.Font91, Brushes.Navy, new System.Drawing.RectangleF(72f, 76f, 620f, 18f), sf);
			g.DrawString("Are you electing to transfer part of your pension income to your spouse?", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(102f, 113f, 590f, 18f), sf);
			g.DrawString("Are you in receipt of a transfer of pension income from your spouse?", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(102f, 139f, 590f, 18f), sf);
		}

		public static void Senior_SplitPension1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Selectionnez si vous êtes le pensionné ou cessionnaire", TaxFonts.Font91, Brushes.Navy, new System.Drawing.RectangleF(74f, 77f, 620f, 18f), sf);
			g.DrawString("Choisissez-vous de fractionner votre revenu de pension avec votre conjoint?", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(104f, 114f, 590f, 18f), sf);
			g.DrawString("Avez-vous reçu  un transfert de pension de la part de votre conjoint?", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(102f, 145f, 590f, 18f), sf);
		}
    }
}
