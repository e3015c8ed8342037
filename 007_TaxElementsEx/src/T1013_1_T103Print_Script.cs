/*
 * Always assigns the int 1 to T103Print for the instance given by CurrentMultiple. It reads no
 * form or system values.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1013_1
    {
        public static void T1013_1_T103Print_Script(CurrentContextCS Context)
        {
            int Int16;
            Int16 = 1;
            Context.Assign("T1013_1", "T103Print", Context.CurrentMultiple(), Int16);
        }
    }
}
