using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1294_1    {
        /// <summary>
        /// Depends on line 4, so it has to run after the total is stored.
        /// </summary>
        public static void T1294_1_T1294Print_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1294_Line4 = Context.GetValue("T1294_1", "T1294_Line4");
            // Print only for a positive total; zero or a negative total leaves the form unprinted.
            bool BinaryBoolean = T1294_Line4 > 0;
            Context.Assign("T1294_1", "T1294Print", Context.CurrentMultiple(), BinaryBoolean);
        }
    }

}
