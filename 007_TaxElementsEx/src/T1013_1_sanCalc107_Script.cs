/*
 * Copies the T1013_1_FirstName text from the T1013_Signature form unchanged into the sanCalc107
 * field of T1013_1, for the current instance.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1013_1
    {
        public static void T1013_1_sanCalc107_Script(CurrentContextCS Context)
        {
            string String;
            String = Context.GetValueStr("T1013_Signature", "T1013_1_FirstName");
            Context.Assign("T1013_1", "sanCalc107", Context.CurrentMultiple(), String);
        }
    }
}
