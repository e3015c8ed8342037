/*
 * Copies the T1013ConsentED system value, as a decimal, into the form's ExpiryDate field with no
 * conversion or check.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1013_1
    {
        public static void T1013_1_sanUser157_Script(CurrentContextCS Context)
        {
            decimal Dec;
            Dec = Context.GetSystemValue("T1013ConsentED");
            Context.Assign("T1013_1", "ExpiryDate", Context.CurrentMultiple(), Dec);
        }
    }
}
