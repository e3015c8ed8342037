/*
 * Builds part M from two copied values and their product, then adds four inputs into the part O
 * total. S130Part2M_LineA and S130Part2M_LineB are copied in and multiplied into LineC. Line159 to
 * Line162 each take one value: one from S130_12, this section's LineC, and the LineF and LineJ
 * totals from S130_13. S130Part2O_LineA adds those four, so every producing script, including the
 * two totals in S130_13, has to run before the sum. Neither paint routine makes any drawing call.
 */
using System.Windows.Forms;

using System.Drawing;

namespace TaxElementsEx
{
    class S130_14
    {
        /// <summary>
        /// Copies S130_3's S130Part1_LineI1, which becomes the first factor of LineC.
        /// </summary>
        public static void S130_14_S130Part2M_LineA_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_3", "S130Part1_LineI1");

            Context.Assign("S130_14", "S130Part2M_LineA", Context.CurrentMultiple(), _var1);
        }
        /// <summary>
        /// Copies the same S130_12 value that every row's Col3 in S130_13 receives.
        /// </summary>
        public static void S130_14_S130Part2M_LineB_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_12", "S130Part2J_Line499");

            Context.Assign("S130_14", "S130Part2M_LineB", Context.CurrentMultiple(), _var1);
        }
        /// <summary>
        /// Example: LineA = 1000 and LineB = 0.2 give LineC = 200. Both copy scripts have to run
        /// first.
        /// </summary>
        public static void S130_14_S130Part2M_LineC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_14", "S130Part2M_LineA");

            decimal _var2 = Context.GetValue("S130_14", "S130Part2M_LineB");

            decimal val1 = _var1 * _var2;
            Context.Assign("S130_14", "S130Part2M_LineC", Context.CurrentMultiple(), val1);
        }
        /// <summary>
        /// Line159 takes S130_12's S130Part2J_LineK, a different field from the Line499 used for
        /// LineB.
        /// </summary>
        public static void S130_14_S130Part2O_Line159_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_12", "S130Part2J_LineK");

            Context.Assign("S130_14", "S130Part2O_Line159", Context.CurrentMultiple(), _var1);
        }
        /// <summary>
        /// Line160 reuses LineC, so it has to run after the LineC script.
        /// </summary>
        public static void S130_14_S130Part2O_Line160_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_14", "S130Part2M_LineC");

            Context.Assign("S130_14", "S130Part2O_Line160", Context.CurrentMultiple(), _var1);
        }
        public static void S130_14_S130Part2O_Line161_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_13", "S130Part2L_LineF");

            Context.Assign("S130_14", "S130Part2O_Line161", Context.CurrentMultiple(), _var1);
        }
        public static void S130_14_S130Part2O_Line162_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_13", "S130Part2LB_LineJ");

            Context.Assign("S130_14", "S130Part2O_Line162", Context.CurrentMultiple(), _var1);
        }
        /// <summary>
        /// Adds the four lines. For example, 300 + 200 + 200 + 20 gives 720 for S130Part2O_LineA.
        /// </summary>
        public static void S130_14_S130Part2O_LineA_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_14", "S130Part2O_Line159");

            decimal _var2 = Context.GetValue("S130_14", "S130Part2O_Line160");

            decimal _var3 = Context.GetValue("S130_14", "S130Part2O_Line161");

            decimal _var4 = Context.GetValue("S130_14", "S130Part2O_Line162");

            decimal val1 = _var1 + _var2 + _var3 + _var4;
            Context.Assign("S130_14", "S130Part2O_LineA", Context.CurrentMultiple(), val1);
        }
        /// <summary>
        /// Performs the same copy of S130_print1 as the print script in S130_13.
        /// </summary>
        public static void S130_14_S130_print14_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_1", "S130_print1");

            Context.Assign("S130_14", "S130_print14", Context.CurrentMultiple(), _var1);
        }
        /// <summary>
        /// Takes the same arguments as S130_13_Paint but draws nothing.
        /// </summary>
        public static void S130_14_Paint(TaxElements.IPrint g, StringFormat sf)
        {

        }
        public static void S130_14_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {

        }
    }
}
