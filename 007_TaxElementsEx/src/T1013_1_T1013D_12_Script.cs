/*
 * Copies the RepIdentity system value unchanged into the form's T1013D_12 field, for the instance
 * given by CurrentMultiple.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1013_1
    {
        public static void T1013_1_T1013D_12_Script(CurrentContextCS Context)
        {
            decimal Dec;
            Dec = Context.GetSystemValue("RepIdentity");
            Context.Assign("T1013_1", "T1013D_12", Context.CurrentMultiple(), Dec);
        }
    }
}
