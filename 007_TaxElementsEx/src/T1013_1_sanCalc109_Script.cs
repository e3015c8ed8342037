/*
 * Copies LevelOfAuthorization from T1013_Signature as text into sanCalc109. Unlike
 * LevelOfAuthAllYears, no default of 2 is applied when the value is zero.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1013_1
    {
        public static void T1013_1_sanCalc109_Script(CurrentContextCS Context)
        {
            string String;
            String = Context.GetValueStr("T1013_Signature", "LevelOfAuthorization");
            Context.Assign("T1013_1", "sanCalc109", Context.CurrentMultiple(), String);
        }
    }
}
