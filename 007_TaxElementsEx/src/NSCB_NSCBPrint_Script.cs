/*
 * Sets the NSCBPrint flag from the yearly NSCTBBasicTotal. The flag is true when that total is
 * above zero. On a linked return it is true only when Context.IsTP() also holds.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class NSCB
    {
        public static void NSCB_NSCBPrint_Script(CurrentContextCS Context)
        {
            decimal NSCTBBasicTotal = Context.GetValue("NSCB", "NSCTBBasicTotal");
            bool CalcBasicTotal = NSCTBBasicTotal > 0;
            bool False = false;
            decimal LinkedReturn = Context.GetSystemValue("IsLinkedReturn");
            bool IntermTBasicTotal = false;
            bool Expr22 = false;
            if (LinkedReturn > 0)
            {
                Expr22 = Context.IsTP();
                if (!Expr22)
                {
                    False = false;
                }
                // On a linked return with IsTP() false this yields false whatever the total. With
                // IsTP() true it copies CalcBasicTotal.
                IntermTBasicTotal = Expr22 ? CalcBasicTotal : False;
            }
            bool AssignTBasicTotal = LinkedReturn > 0 ? IntermTBasicTotal : CalcBasicTotal;
            Context.Assign("NSCB", "NSCBPrint", Context.CurrentMultiple(), AssignTBasicTotal);
        }
    }
}
