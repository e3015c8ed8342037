/*
 * Copies the value stored at RC151_1.RC151_Print1 into RC151_7.RC151_Print7 at the current
 * multiple.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class RC151_7
    {
        /// <summary>
        /// Print – RC151 Print – 7
        /// </summary>
        public static void RC151_7_RC151_Print7_Script(CurrentContextCS Context)
        {
            //Line 806 section Assign RC151_7.RC151_Print7 = RC151_1.RC151_Print1
            decimal print1 = Context.GetValue("RC151_1", "RC151_Print1");
            Context.Assign("RC151_7", "RC151_Print7", Context.CurrentMultiple(), print1);
        }


        /// <summary>
        /// Both paint hooks have empty bodies, so no drawing happens for this section.
        /// </summary>
        public static void RC151_7_Paint(IPrint g, StringFormat sf) { }
        public static void RC151_7_PaintFr(IPrint g, StringFormat sf) { }
    }
}
