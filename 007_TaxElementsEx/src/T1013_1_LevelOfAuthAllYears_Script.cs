/*
 * Computes LevelOfAuthAllYears. It is zero unless AllTaxYearsCheck is set and online authorization
 * is not 1. In that case it takes the system level of authorization, with 0 replaced by 2.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1013_1
    {
        public static void T1013_1_LevelOfAuthAllYears_Script(CurrentContextCS Context)
        {
            decimal Dec;
            decimal Dec2;
            bool Flag;
            decimal Dec3;
            bool Flag2;
            decimal TReturn;
            decimal Dec4;

            // Zeroing all four locals gives Dec2 a defined value for the ternary below, on the
            // path where online authorization is 1 and Dec2 is never assigned.
            Dec = (Dec2 = (Dec3 = (Dec4 = (decimal)0)));
            Flag = Context.GetValueBool("T1013_1", "AllTaxYearsCheck");
            TReturn = (decimal)0;
            if (Flag)
            {
                Dec4 = Context.GetSystemValue("T1013OnlineAuthorization");
                Flag2 = (Dec4) == (decimal)1;
                if (!Flag2)
                {
                    Dec3 = Context.GetSystemValue("T1013LevelOfAuthorization");
                    // A stored level of 0 counts as unset and becomes 2. For example, level 0
                    // yields 2, while level 1 stays 1.
                    if ((Dec3) == (decimal)0)
                    {
                        Dec3 = (decimal)2;
                    }

                    Dec2 = Dec3;
                }

                // With online authorization at 1 the result is forced to 0, whatever level the
                // system holds.
                TReturn = (Flag2 ? (decimal)0 : Dec2);
            }

            Dec = (Flag ? TReturn : (decimal)0);
            Context.Assign("T1013_1", "LevelOfAuthAllYears", Context.CurrentMultiple(), Dec);
        }
    }
}
