/*
 * Picks the amount stored as NT5869: T1_4Q NIQ when the Province system value is 12, otherwise
 * T1_4 NI_127; NT428MedRed takes three percent of it.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT5869_Script(CurrentContextCS Context)
        {
            decimal isQuebec = Context.GetSystemValue("Province");
            bool bIsQuebec =  isQuebec == 12;
            decimal dQuebec = 0;
            decimal dNotQuebec = 0;
            // Only the chosen form is read; the other local stays zero, so the ternary below
            // returns the fetched value either way.
            if (  bIsQuebec )
            {
                dQuebec = Context.GetValue("T1_4Q", "NIQ");
            }
            else
            {
                dNotQuebec = Context.GetValue("T1_4", "NI_127");
            }
            decimal scriptValue =  bIsQuebec ? dQuebec : dNotQuebec ;
            Context.Assign("NT428_1", "NT5869", Context.CurrentMultiple(),  scriptValue);
        }
    }
}
