/*
 * Fills fields on the T2125AP_3 page by reading values from T2125AP_1, T2125AP_2, T2125AP_3 and
 * T2125A_1 and writing each result at the index that Context.CurrentMultiple() returns. Several
 * scripts first read T2125APInst from T2125AP_1 and pass it to GetValue, which selects the
 * T2125A_1 instance they read from. The arithmetic forms a chain. L8519 reads L8320, L9368 reads
 * L8860, L8871 and L9270, and L9369 reads L8519 and L9368. A script sees current inputs only when
 * the scripts that feed it have already run. The two paint methods each draw one horizontal line.
 */
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using TaxElements; 

namespace TaxElementsEx
{
	sealed class T2125AP_3
	{
        public static void T2125AP_3_sanCalc2876_Script(CurrentContextCS Context)
        {
            // Reads T2125A_L8000 and writes it to sanCalc2852 on T2125AP_2 rather than to a
            // T2125AP_3 field.
            decimal f = Context.GetRelatedValue("T2125AP_2", "T2125A_L8000");
            Context.Assign("T2125AP_2", "sanCalc2852", Context.CurrentMultiple(), f);
        }

        public static void T2125AP_3_T2125A_L8320_Script(CurrentContextCS Context)
        {
            // T2125APInst selects the T2125A_1 instance that GetValue reads TP_PurchasePrice from.
            // The L8860, L8871 and L9270 scripts use the same lookup.
            decimal inst = Context.GetRelatedValue("T2125AP_1", "T2125APInst");
            decimal f = Context.GetValue("T2125A_1", inst, "TP_PurchasePrice");
            Context.Assign("T2125AP_3", "T2125A_L8320", Context.CurrentMultiple(), f);
        }

        public static void T2125AP_3_sanCalc2877_Script(CurrentContextCS Context)
        {
            // Copies L8320 into sanCalc2845. The next two scripts write this same value to the
            // same field.
            decimal f = Context.GetRelatedValue("T2125AP_3", "T2125A_L8320");
            Context.Assign("T2125AP_3", "sanCalc2845", Context.CurrentMultiple(), f);
        }

        public static void T2125AP_3_sanCalc2878_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2125AP_3", "T2125A_L8320");
            Context.Assign("T2125AP_3", "sanCalc2845", Context.CurrentMultiple(), f);
        }

        public static void T2125AP_3_sanCalc2879_Script(CurrentContextCS Context)
        {

            decimal f = Context.GetRelatedValue("T2125AP_3", "T2125A_L8320");
            Context.Assign("T2125AP_3", "sanCalc2845", Context.CurrentMultiple(), f);
        }

        public static void T2125AP_3_T2125A_L8519_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2125AP_2", "T2125A_L8000");
            decimal f2 = Context.GetRelatedValue("T2125AP_3", "T2125A_L8320");
            // Subtracts L8320 from L8000, for example 500000 − 350000 = 150000. Nothing clamps the
            // result, so a negative difference is stored as it is.
            decimal f3 = f - f2;
            Context.Assign("T2125AP_3", "T2125A_L8519", Context.CurrentMultiple(), f3);
        }

        public static void T2125AP_3_sanCalc2887_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2125AP_3", "T2125A_L8519");
            Context.Assign("T2125AP_3", "sanCalc2850", Context.CurrentMultiple(), f);
        }

        public static void T2125AP_3_T2125A_L8860_Script(CurrentContextCS Context)
        {
            decimal inst = Context.GetRelatedValue("T2125AP_1", "T2125APInst");
            decimal f = Context.GetValue("T2125A_1", inst, "Assignment8860");
            Context.Assign("T2125AP_3", "T2125A_L8860", Context.CurrentMultiple(), f);
        }

        public static void T2125AP_3_T2125A_L8871_Script(CurrentContextCS Context)
        {
            decimal inst = Context.GetRelatedValue("T2125AP_1", "T2125APInst");
            decimal f = Context.GetValue("T2125A_1", inst, "Assignment8871");
            Context.Assign("T2125AP_3", "T2125A_L8871", Context.CurrentMultiple(), f);
        }

        public static void T2125AP_3_sanCalc2849_Script(CurrentContextCS Context)
        {
            // Writes fixed text rather than a number, whatever values the other fields hold.
            Context.Assign("T2125AP_3", "sanCalc2849", Context.CurrentMultiple(), "As per assignment sale");
        }

        public static void T2125AP_3_T2125A_L9270_Script(CurrentContextCS Context)
        {
            decimal inst = Context.GetRelatedValue("T2125AP_1", "T2125APInst");
            decimal f = Context.GetValue("T2125A_1", inst, "T2125A_9270");
            Context.Assign("T2125AP_3", "T2125A_L9270", Context.CurrentMultiple(), f);
        }

        public static void T2125AP_3_T2125A_L9368_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2125AP_3", "T2125A_L8860");
            decimal f2 = Context.GetRelatedValue("T2125AP_3", "T2125A_L8871");
            decimal f3 = Context.GetRelatedValue("T2125AP_3", "T2125A_L9270");
            // Adds the three amounts copied in from T2125A_1, for example 1000 + 2000 + 500 =
            // 3500.
            decimal result = f + f2 + f3;
            Context.Assign("T2125AP_3", "T2125A_L9368", Context.CurrentMultiple(), result);
        }

        public static void T2125AP_3_sanCalc2891_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2125AP_3", "T2125A_L9368");
            Context.Assign("T2125AP_3", "sanCalc2891", Context.CurrentMultiple(), f);
        }

        public static void T2125AP_3_T2125A_L9369_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2125AP_3", "T2125A_L8519");
            decimal f2 = Context.GetRelatedValue("T2125AP_3", "T2125A_L9368");
            // Continuing the examples, 150000 − 3500 = 146500. L8519 and L9368 are read as
            // currently stored, so their scripts must run before this one.
            decimal result = f - f2;
            Context.Assign("T2125AP_3", "T2125A_L9369", Context.CurrentMultiple(), result);
        }

        public static void T2125AP_3_sanCalc2845_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2125AP_3", "T2125A_L9369");
            Context.Assign("T2125AP_3", "T2125A_L9369", Context.CurrentMultiple(), f);
        }

        public static void T2125AP_3_T2125AP_Print3_Script(CurrentContextCS Context)
        {
            decimal gross = Context.GetRelatedValue("T2125A_1", "GrossProfit");
            decimal cost = Context.GetRelatedValue("T2125A_1", "CostAssgn");
            // True when either amount is nonzero, including negative amounts. False only when both
            // are exactly zero.
            bool show = gross != 0 || cost != 0;
            Context.Assign("T2125AP_3", "T2125AP_Print3", Context.CurrentMultiple(), show);
        }

        public static void T2125AP_3_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            // Draws from x 177 to x 456 at y 675 in the IPrint coordinates. PaintFr draws the same
            // span at y 667.
            g.DrawLine(TaxPens.Regular, 177, 675, 456, 675);
        }

        public static void T2125AP_3_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            g.DrawLine(TaxPens.Regular, 177, 667, 456, 667);
        }


	}
}
