/*
 * Copies line values from the T2125R_1 page into calculated fields, mostly on this page, and sets
 * this page's print flag from two of those values. Each sanCalc script makes one decimal read and
 * one Assign for the context's current multiple, and none of them changes the value. Several
 * scripts share a source or a destination. T2125RL8320 is read by four scripts into three fields.
 * sanCalc2870 is written by four scripts that read two different lines, so the scripts do not each
 * own their target.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    class T2125RP_3
    {
        public static void T2125RP_3_sanCalc2883_Script(TaxElements.CurrentContextCS Context)
        {
            // This is the only script here whose destination is on another page, T2125RP_2.
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2125R_1", "T2125RL8000");
            Context.Assign("T2125RP_2", "sanCalc2866", Context.CurrentMultiple(), TaxElementsValue1);
        }

        /// <summary>
        /// T2125RL8320 is read by this script and the next three. Between them they write
        /// sanCalc2872, sanCalc2870 and sanCalc2868, with sanCalc2868 written twice.
        /// </summary>
        public static void T2125RP_3_sanCalc2872_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2125R_1", "T2125RL8320");
            Context.Assign("T2125RP_3", "sanCalc2872", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2125RP_3_sanCalc2884_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2125R_1", "T2125RL8320");
            Context.Assign("T2125RP_3", "sanCalc2870", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2125RP_3_sanCalc2868_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2125R_1", "T2125RL8320");
            Context.Assign("T2125RP_3", "sanCalc2868", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2125RP_3_sanCalc2885_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2125R_1", "T2125RL8320");
            Context.Assign("T2125RP_3", "sanCalc2868", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2125RP_3_sanCalc2875_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2125R_1", "T2125RL8519");
            Context.Assign("T2125RP_3", "sanCalc2875", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2125RP_3_sanCalc2886_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2125R_1", "T2125RL8519");
            Context.Assign("T2125RP_3", "sanCalc2875", Context.CurrentMultiple(), TaxElementsValue1);
        }

        /// <summary>
        /// sanCalc2870 is also the target of sanCalc2884 above, which reads T2125RL8320 instead of
        /// T2125RL8450t.
        /// </summary>
        public static void T2125RP_3_sanCalc2870_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2125R_1", "T2125RL8450t");
            Context.Assign("T2125RP_3", "sanCalc2870", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2125RP_3_sanCalc2889_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2125R_1", "T2125RL8450t");
            Context.Assign("T2125RP_3", "sanCalc2870", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2125RP_3_sanCalc2890_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2125R_1", "T2125RL8450t");
            Context.Assign("T2125RP_3", "sanCalc2870", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2125RP_3_sanCalc2869_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2125R_1", "T2125RL9369");
            Context.Assign("T2125RP_3", "sanCalc2869", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2125RP_3_T2125RP_Print3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2125R_1", "T2125RL8000");

			// A nonzero T2125RL8000 is enough on its own. T2125R_COGS is checked as a second,
			// independent condition.
			bool TaxElementsLogic1 = (TaxElementsValue1 != 0);

			decimal TaxElementsValue3 = Context.GetRelatedValue("T2125R_1", "T2125R_COGS");


			bool TaxElementsLogic2 = (TaxElementsValue3 != 0);

			// Either value being nonzero makes the flag true. For example, T2125RL8000 = 0 and
			// T2125R_COGS = 1250 gives true, and only both at 0 gives false. The flag is assigned
			// as a bool, not as either decimal that was read.
			bool TaxElementsComposition = (TaxElementsLogic1 || TaxElementsLogic2);


			Context.Assign("T2125RP_3", "T2125RP_Print3", Context.CurrentMultiple(), TaxElementsComposition);
        }

        /// <summary>
        /// Both paint methods have empty bodies, so this page draws nothing itself.
        /// </summary>
        public static void T2125RP_3_Paint(IPrint g, StringFormat sf)
        {
          }

		public static void T2125RP_3_PaintFr(IPrint g, StringFormat sf)
		{
		}
      }
}
