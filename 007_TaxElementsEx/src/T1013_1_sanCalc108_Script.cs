/*
 * Copies the T1013_1_LastName text from the T1013_Signature form unchanged into the field of the
 * same name on T1013_1, for the current instance.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1013_1
    {
        public static void T1013_1_sanCalc108_Script(CurrentContextCS Context)
        {
            string String;
            String = Context.GetValueStr("T1013_Signature", "T1013_1_LastName");
            Context.Assign("T1013_1", "T1013_1_LastName", Context.CurrentMultiple(), String);
        }
    }
}
