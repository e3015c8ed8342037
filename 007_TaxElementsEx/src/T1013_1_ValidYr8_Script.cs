/*
 * Sets ValidYr8 true only when YR8 is nonzero and the LA8 text equals exactly "1" or "2".
 * T1013_1_ValidPart2_Script combines it with the other nine.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1013_1
    {
        public static void T1013_1_ValidYr8_Script(CurrentContextCS Context)
        {
            decimal DynamicTemp;
            decimal Dec;
            bool DynamicTemp2;
            string String;
            bool Flag;
            bool DynamicTemp3;
            bool Flag2;
            bool Flag3;
            DynamicTemp = Context.GetValue("T1013_1", "YR8");
            Dec = (decimal)0;
            // Since this test is != 0 and not > 0, negative YR8 values also count.
            DynamicTemp2 = DynamicTemp != Dec;
            String = Context.GetValueStr("T1013_1", "LA8");
            string text = "1";
            Flag = String == text;
            text = "2";
            // Matching is exact ordinal equality, so padded or zero-prefixed codes fail, and a
            // null LA8 returns false. Example: YR8 5 with LA8 "2" gives true, while an empty LA8
            // gives false.
            DynamicTemp3 = (Flag ? true : String == text);
            Flag2 = (DynamicTemp2 ? DynamicTemp3 : false);
            Flag3 = Flag2;
            Context.Assign("T1013_1", "ValidYr8", Context.CurrentMultiple(), Flag3);
        }
    }
}
