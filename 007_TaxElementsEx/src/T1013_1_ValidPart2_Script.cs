/*
 * Computes ValidPart2. It is true only when SpecificTaxYearsCheck is set and at least one of
 * ValidYr1 through ValidYr10 reads above zero through GetValue. Those ten fields are the ones the
 * ValidYrN scripts assign, so ValidPart2 is only as current as their last results.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1013_1
    {
        public static void T1013_1_ValidPart2_Script(CurrentContextCS Context)
        {
            bool Flag;
            decimal Dec;
            bool Flag2;
            decimal Dec2;
            bool Flag3;
            decimal Dec3;
            bool Flag4;
            decimal Dec4;
            bool Flag5;
            decimal Dec5;
            bool Flag6;
            decimal Dec6;
            bool Flag7;
            decimal Dec7;
            bool Flag8;
            decimal Dec8;
            bool Flag9;
            decimal Dec9;
            bool Flag10;
            decimal Dec10;
            bool Flag11;
            bool Flag12;
            bool Flag13;
            bool Flag14;
            // All ten ValidYr values are read even when SpecificTaxYearsCheck is false. The check
            // is applied only in the final step.
            Flag = Context.GetValueBool("T1013_1", "SpecificTaxYearsCheck");
            Dec = Context.GetValue("T1013_1", "ValidYr1");
            Flag2 = Dec > (decimal)0;
            Dec2 = Context.GetValue("T1013_1", "ValidYr2");
            Flag3 = Dec2 > (decimal)0;
            Dec3 = Context.GetValue("T1013_1", "ValidYr3");
            Flag4 = Dec3 > (decimal)0;
            Dec4 = Context.GetValue("T1013_1", "ValidYr4");
            Flag5 = Dec4 > (decimal)0;
            Dec5 = Context.GetValue("T1013_1", "ValidYr5");
            Flag6 = Dec5 > (decimal)0;
            Dec6 = Context.GetValue("T1013_1", "ValidYr6");
            Flag7 = Dec6 > (decimal)0;
            Dec7 = Context.GetValue("T1013_1", "ValidYr7");
            Flag8 = Dec7 > (decimal)0;
            Dec8 = Context.GetValue("T1013_1", "ValidYr8");
            Flag9 = Dec8 > (decimal)0;
            Dec9 = Context.GetValue("T1013_1", "ValidYr9");
            Flag10 = Dec9 > (decimal)0;
            Dec10 = Context.GetValue("T1013_1", "ValidYr10");
            Flag11 = Dec10 > (decimal)0;
            // The nested ternaries form an OR over the ten flags. The first positive year makes
            // the result true, and only when all ten are zero or below is the result false.
            Flag12 = (Flag2 ? true : (Flag3 ? true : (Flag4 ? true : (Flag5 ? true : (Flag6 ? true : (Flag7 ? true : (Flag8 ? true : (Flag9 ? true : (Flag10 ? true : Flag11)))))))));
            Flag13 = Flag12;
            // Example: with SpecificTaxYearsCheck true and only ValidYr7 positive, the result is
            // true. With the check false, the result is false whatever the years hold.
            Flag14 = (Flag ? Flag13 : false);
            Context.Assign("T1013_1", "ValidPart2", Context.CurrentMultiple(), Flag14);
        }
    }
}
