/*
 * Copies single values from the T2121_3 page into fields of the T2042 pages, with one script per
 * calculated field, and copies the main form's print flag onto this page. Each script makes one
 * GetRelatedValue or GetRelatedValueStr read and one Assign. The Assign passes the context's
 * CurrentMultiple(), so the write is tied to the instance the script runs for. The scripts share
 * no state. Apart from the print script, they all target just two fields, T2042P_5.sanCalc1135 and
 * T2042_3.T2042_3_150, so many scripts name the same destination. Neither paint method draws
 * anything.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    class T2121P_6
    {
        /// <summary>
        /// The scripts come in groups that repeat one order. First a decimal read goes to
        /// sanCalc1135. Then a text read goes to that same field. Then three or more decimal reads
        /// each go to T2042_3_150.
        /// </summary>
        public static void T2121P_6_sanCalc1888_Script(TaxElements.CurrentContextCS Context)
        {
            // T2121_3_46 is read as a decimal. The neighbouring column _47 in the next script is
            // read as text, so sanCalc1135 receives both kinds of value.
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2121_3", "T2121_3_46");
            Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2121P_6_sanCalc1887_Script(TaxElements.CurrentContextCS Context)
        {
            // This is a text read, so the string form of Assign is used. It writes into the same
            // sanCalc1135 field that the previous script fills with a decimal.
            string TaxElementsValue1 = Context.GetRelatedValueStr("T2121_3", "T2121_3_47");
            Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2121P_6_sanCalc1886_Script(TaxElements.CurrentContextCS Context)
        {
            // Columns _48, _49 and _50 all feed T2042_3_150, so these three scripts share one
            // destination instead of having one field each.
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2121_3", "T2121_3_48");
            Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2121P_6_sanCalc1885_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2121_3", "T2121_3_49");
            Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2121P_6_sanCalc1884_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2121_3", "T2121_3_50");
            Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), TaxElementsValue1);
        }

        /// <summary>
        /// The second group starts here. Its source columns run from _52 to _56 and then Fish9926,
        /// skipping _51.
        /// </summary>
        public static void T2121P_6_sanCalc1882_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2121_3", "T2121_3_52");
            Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2121P_6_sanCalc1883_Script(TaxElements.CurrentContextCS Context)
        {
            string TaxElementsValue1 = Context.GetRelatedValueStr("T2121_3", "T2121_3_53");
            Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2121P_6_sanCalc1881_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2121_3", "T2121_3_54");
            Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2121P_6_sanCalc1880_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2121_3", "T2121_3_55");
            Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2121P_6_sanCalc1879_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2121_3", "T2121_3_56");
            Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), TaxElementsValue1);
        }

        /// <summary>
        /// The source name changes from the T2121_3_nn form to Fish9926, used as it stands. The
        /// destination is still T2042_3_150.
        /// </summary>
        public static void T2121P_6_sanCalc1877_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2121_3", "Fish9926");
            Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), TaxElementsValue1);
        }

        /// <summary>
        /// The third group reads columns _65 to _69 and keeps the same order: decimal, then text,
        /// then three decimals.
        /// </summary>
        public static void T2121P_6_sanCalc1538_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2121_3", "T2121_3_65");
            Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2121P_6_sanCalc1540_Script(TaxElements.CurrentContextCS Context)
        {
            string TaxElementsValue1 = Context.GetRelatedValueStr("T2121_3", "T2121_3_66");
            Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2121P_6_sanCalc1542_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2121_3", "T2121_3_67");
            Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2121P_6_sanCalc1545_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2121_3", "T2121_3_68");
            Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2121P_6_sanCalc1546_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2121_3", "T2121_3_69");
            Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), TaxElementsValue1);
        }

        /// <summary>
        /// The fourth group is the longest. After the decimal and text reads into sanCalc1135, six
        /// scripts write T2042_3_150: columns _73, _74 and _75, then Fish9928, Fish9923 and
        /// Fish9924.
        /// </summary>
        public static void T2121P_6_sanCalc1559_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2121_3", "T2121_3_71");
            Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2121P_6_sanCalc1556_Script(TaxElements.CurrentContextCS Context)
        {
            string TaxElementsValue1 = Context.GetRelatedValueStr("T2121_3", "T2121_3_72");
            Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2121P_6_sanCalc1562_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2121_3", "T2121_3_73");
            Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2121P_6_sanCalc1563_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2121_3", "T2121_3_74");
            Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2121P_6_sanCalc1568_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2121_3", "T2121_3_75");
            Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2121P_6_sanCalc1569_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2121_3", "Fish9928");
            Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2121P_6_sanCalc1581_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2121_3", "Fish9923");
            Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), TaxElementsValue1);
        }

        public static void T2121P_6_sanCalc1582_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2121_3", "Fish9924");
            Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), TaxElementsValue1);
        }

        /// <summary>
        /// The print flag comes from PrintT2121 on the main form and is written to T2121P_6, so the
        /// flag is set on this page.
        /// </summary>
        public static void T2121P_6_T2121P_Print6_Script(TaxElements.CurrentContextCS Context)
        {
            // Unlike the other scripts, this one reads from the T2121 page itself and writes to a
            // field on this page. The decimal passes through unchanged.
            decimal TaxElementsValue1 = Context.GetRelatedValue("T2121", "PrintT2121");
            Context.Assign("T2121P_6", "T2121P_Print6", Context.CurrentMultiple(), TaxElementsValue1);
        }

        /// <summary>
        /// Both paint methods have empty bodies, so neither one fills or draws anything for this
        /// page.
        /// </summary>
        public static void T2121P_6_Paint(IPrint g, StringFormat sf)
        {
          }

		public static void T2121P_6_PaintFr(IPrint g, StringFormat sf)
		{
		}
      }
}
