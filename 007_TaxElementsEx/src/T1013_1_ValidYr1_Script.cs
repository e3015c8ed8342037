/*
 * Sets ValidYr1 true only when YR1 is nonzero and the LA1 text equals exactly "1" or "2". The
 * result is one of the ten inputs OR-ed in T1013_1_ValidPart2_Script.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1013_1
    {
        public static void T1013_1_ValidYr1_Script(CurrentContextCS Context)
        {
            decimal DynamicTemp;
            decimal Dec;
            bool DynamicTemp2;
            string String;
            bool Flag;
            bool DynamicTemp3;
            bool Flag2;
            bool Flag3;
            DynamicTemp = Context.GetValue("T1013_1", "YR1");
            Dec = (decimal)0;
            // This compares with != 0, not > 0, so a negative YR1 still counts as present.
            DynamicTemp2 = DynamicTemp != Dec;
            String = Context.GetValueStr("T1013_1", "LA1");
            string text = "1";
            Flag = String == text;
            text = "2";
            // Matching uses exact ordinal string equality, so " 1", "01" or an empty LA1 fail, and
            // a null simply fails. Example: YR1 5 with LA1 "1" gives true, while YR1 0 gives false
            // whatever LA1 holds.
            DynamicTemp3 = (Flag ? true : String == text);
            Flag2 = (DynamicTemp2 ? DynamicTemp3 : false);
            Flag3 = Flag2;
            Context.Assign("T1013_1", "ValidYr1", Context.CurrentMultiple(), Flag3);
        }
    }
}
