/*
 * Adds fourteen amounts into NTTuitionCredits: eight NT428 fields from NT5804 to NT5832, the four
 * NT5836 to NT5848 fields this class assigns, the RC269_2 field and NT428 NT5829.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NTTuitionCredits_Script(CurrentContextCS Context)
        {
            decimal value428_5804 =  Context.GetValue( "NT428"  ,  "NT5804");
            decimal value428_5808 =  Context.GetValue( "NT428"  ,  "NT5808");
            decimal value428_5812 =  Context.GetValue( "NT428"  ,  "NT5812");
            decimal value428_5816 =  Context.GetValue( "NT428"  ,  "NT5816");
            decimal value428_5820 =  Context.GetValue( "NT428"  ,  "NT5820");
            decimal value428_5824 =  Context.GetValue( "NT428"  ,  "NT5824");
            decimal value428_5828 =  Context.GetValue( "NT428"  ,  "NT5828");
            decimal value428_5832 =  Context.GetValue( "NT428"  ,  "NT5832");
            // These four come from this class's own scripts, so NT5836, NT5840, NT5844 and NT5848
            // must be computed before this sum is taken.
            decimal value428_11_5836 =  Context.GetValue("NT428_1" ,  "NT5836");
            decimal value428_11_5840 =  Context.GetValue("NT428_1" ,  "NT5840");
            decimal value428_11_5844 =  Context.GetValue("NT428_1" ,  "NT5844");
            decimal value428_11_5848 =  Context.GetValue("NT428_1" ,  "NT5848");
            // The same RC269_Field5120 value also feeds NT5880.
            decimal value5880 =  Context.GetValue("RC269_2" ,  "RC269_Field5120");
            decimal value428_5829 =  Context.GetValue( "NT428"  ,  "NT5829");
            // Sum is given the form name first and the fourteen values after it.
            decimal  value428_1_5884 = Context.Sum( "NT428_1" ,  value428_5804 ,  value428_5808 ,  value428_5812 ,  value428_5816 ,  value428_5820 ,  value428_5824 ,  value428_5828 ,  value428_5832 ,  value428_11_5836 ,  value428_11_5840 ,  value428_11_5844 ,  value428_11_5848 ,  value5880 ,  value428_5829);
            Context.Assign("NT428_1", "NTTuitionCredits", Context.CurrentMultiple(),  value428_1_5884);
        }
    }
}
