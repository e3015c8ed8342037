/*
 * Copies the SIN text from the T1013_Signature form into this form's sanCalc106 field unchanged.
 * The value is copied even when it is blank.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1013_1
    {
        public static void T1013_1_sanCalc106_Script(CurrentContextCS Context)
        {
            string String;
            String = Context.GetValueStr("T1013_Signature", "SIN");
            Context.Assign("T1013_1", "sanCalc106", Context.CurrentMultiple(), String);
        }
    }
}
