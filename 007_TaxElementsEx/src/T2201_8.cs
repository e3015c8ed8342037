/*
 * Holds the scripts and paint routines for the T2201_8 page. One script builds a name from system
 * text, three compute check flags from answers on this same page, and one copies the print flag
 * from T2201_1. The two paint methods mark user-entry areas. The three check scripts share one
 * shape: if a gating Yes flag is not set, the check is written as false. If it is set, the check
 * is true only when the dependent answers still hold zero (for a year) or match Context.ToBool(0)
 * (for Yes/No boxes).
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    class T2201_8
    {
        public static void T2201_8_PatientName8_Script(TaxElements.CurrentContextCS Context)
        {
            string firstName = Context.GetSystemText("Firstnames");
            string lastName = Context.GetSystemText("Surname");
            // The space is passed as its own element, between the first names and the surname.
            string fullName = Context.Concatenate(new object[] {firstName, " ", lastName});
            // The result is written to this page's patient name field for the same instance.
            Context.Assign("T2201_8", "PatientName8", Context.CurrentMultiple(), fullName);
        }

		public static void T2201_8_checkEliminatingCase1_Script(TaxElements.CurrentContextCS Context)
		{
            bool TaxElementsValue1 = Context.GetValueBool("T2201_8", "T2201_EliminatingDifficultyYes");
            bool TaxElementsValue2;
            if (TaxElementsValue1)
			{
                bool TaxElementsValue3 = Context.GetValueBool("T2201_8", "T2201_EliminatingCase1_Yes");
				// Each Yes/No box is compared with Context.ToBool(0) rather than tested directly.
				// Both comparisons must hold, so the check is true only when neither box differs
				// from that value.
				bool TaxElementsLogic4 = TaxElementsValue3 == Context.ToBool(0);
                bool TaxElementsValue5 = Context.GetValueBool("T2201_8", "T2201_EliminatingCase1_No");
				bool TaxElementsLogic5 = TaxElementsValue5 == Context.ToBool(0);
                TaxElementsValue2 = TaxElementsLogic4 && TaxElementsLogic5;
			}
			else
			{
				// When the gating flag is off, the check is forced to false and the case answers
				// are never read.
				TaxElementsValue2 = false;
			}
            Context.Assign("T2201_8", "checkEliminatingCase1", Context.CurrentMultiple(), TaxElementsValue2);
		}

		public static void T2201_8_checkEliminatingC1Year_Script(TaxElements.CurrentContextCS Context)
		{
            bool TaxElementsValue1 = Context.GetValueBool("T2201_8", "T2201_EliminatingDifficultyYes");
            bool TaxElementsValue2;
            if (TaxElementsValue1)
			{
                decimal TaxElementsValue3 = Context.GetValue("T2201_8", "T2201_EliminatingCase1_Year");
				// Only an exact zero year trips the check. With the flag set, a year of 0 gives
				// true and any nonzero year gives false.
				bool TaxElementsLogic4 = TaxElementsValue3 == 0;
                TaxElementsValue2 = TaxElementsLogic4;
			}
			else
			{
				TaxElementsValue2 = false;
			}
            Context.Assign("T2201_8", "checkEliminatingC1Year", Context.CurrentMultiple(), TaxElementsValue2);
		}

		public static void T2201_8_checkEliminatingImprovement_Script(TaxElements.CurrentContextCS Context)
		{
            bool TaxElementsValue1 = Context.GetValueBool("T2201_8", "T2201_EliminatingImprovementYes");
            bool TaxElementsValue2;
            if (TaxElementsValue1)
			{
                decimal TaxElementsValue3 = Context.GetValue("T2201_8", "T2201_EliminatingImprovementYear");
				bool TaxElementsLogic4 = TaxElementsValue3 == 0;
                TaxElementsValue2 = TaxElementsLogic4;
			}
			else
			{
				TaxElementsValue2 = false;
			}
            Context.Assign("T2201_8", "checkEliminatingImprovement", Context.CurrentMultiple(), TaxElementsValue2);
		}

		public static void T2201_8_T2201_8Print_Script(TaxElements.CurrentContextCS Context)
		{
            // The value is read with GetValue rather than GetRelatedValue and copied through as a
            // decimal.
            decimal TaxElementsValue1 = Context.GetValue("T2201_1", "T2201_1Print");
			Context.Assign("T2201_8", "T2201_8Print", Context.CurrentMultiple(), TaxElementsValue1);
		}

        public static void T2201_8_Paint(IPrint g, StringFormat sf)
        {
            // Thirteen entry areas are filled, all 16 high. Eleven are 680 wide and two are 78
            // wide, and each call passes true as its last argument.
            g.FillUserEntryField(61, 163, 680, 16, true);            
            g.FillUserEntryField(61, 187, 680, 16, true);
            g.FillUserEntryField(61, 340, 680, 16, true);
            g.FillUserEntryField(61, 364, 680, 16, true);
            g.FillUserEntryField(61, 388, 680, 16, true);
            g.FillUserEntryField(61, 408, 680, 16, true);
            g.FillUserEntryField(61, 524, 680, 16, true);
            g.FillUserEntryField(61, 548, 680, 16, true);
            g.FillUserEntryField(61, 575, 680, 16, true);
            g.FillUserEntryField(61, 599, 680, 16, true);
            g.FillUserEntryField(61, 623, 680, 16, true);
            g.FillUserEntryField(522, 828, 78, 16, true);
            g.FillUserEntryField(186, 960, 78, 16, true);
        }

        public static void T2201_8_PaintFr(IPrint g, StringFormat sf)
        {
            // These are the same thirteen areas in the same order and sizes as T2201_8_Paint, only
            // at different coordinates. Adding or removing an area in one method without the other
            // makes the two lists disagree.
            g.FillUserEntryField(61, 155, 680, 16, true);            
            g.FillUserEntryField(61, 179, 680, 16, true);
            g.FillUserEntryField(61, 336, 680, 16, true);
            g.FillUserEntryField(61, 360, 680, 16, true);
            g.FillUserEntryField(61, 384, 680, 16, true);
            g.FillUserEntryField(61, 400, 680, 16, true);
            g.FillUserEntryField(61, 500, 680, 16, true);
            g.FillUserEntryField(61, 524, 680, 16, true);
            g.FillUserEntryField(61, 548, 680, 16, true);
            g.FillUserEntryField(61, 572, 680, 16, true);
            g.FillUserEntryField(61, 596, 680, 16, true);
            g.FillUserEntryField(670, 824, 78, 16, true);
            g.FillUserEntryField(206, 968, 78, 16, true);
        }
      }
}
