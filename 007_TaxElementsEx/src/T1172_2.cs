/*
 * Copies the value of T1172_48 into T1172_Print2 for the current multiple, or writes zero there
 * when the system value DoNotPrnInst is above zero.
 */
using TaxElements;
using System.Drawing;
using System.Drawing.Printing;

namespace TaxElementsEx
{
        //1172_2
        internal sealed class T1172_2
        {
                public static void T1172_2_T1172_Print2_Script(CurrentContextCS Context)
                {
                        decimal VAR_DoNotPrnInst = Context.GetSystemValue("DoNotPrnInst");

                        // Starts at zero, so a positive DoNotPrnInst leaves zero without reading
                        // T1172_48.
                        decimal RESULT_T1172_2_PAT2_8_T1172_Print2_1 = new decimal(0);
                        if (VAR_DoNotPrnInst <= new decimal(0))
                        {
                                RESULT_T1172_2_PAT2_8_T1172_Print2_1 = Context.GetValue("T1172", "T1172_48");
                        }

                        // For example, a DoNotPrnInst of 1 gives 0, while a DoNotPrnInst of 0 or
                        // below gives the T1172_48 value read above.
                        decimal RESULT_T1172_2_PAT2_8_T1172_Print2_2 = VAR_DoNotPrnInst > new decimal(0)
                                                                           ? new decimal(0)
                                                                           : RESULT_T1172_2_PAT2_8_T1172_Print2_1;

                        Context.Assign("T1172", "T1172_Print2", Context.CurrentMultiple(), RESULT_T1172_2_PAT2_8_T1172_Print2_2);
                }

                /// <summary>
                /// Neither paint hook draws anything.
                /// </summary>
                public static void T1172_2_Paint(IPrint g, StringFormat sf) { /*no custom paint*/ }
                public static void T1172_2_PaintFr(IPrint g, StringFormat sf) { /*no custom paint*/ }
        }
}
