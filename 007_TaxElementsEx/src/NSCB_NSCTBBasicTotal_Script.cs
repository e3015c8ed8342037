/*
 * Adds the twelve monthly basic amounts, July through June, into NSCTBBasicTotal. It reads the
 * fields that the twelve monthly scripts assign, so those must run before it, and NSCBPrint in
 * turn reads the total it stores.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class NSCB
    {
        public static void NSCB_NSCTBBasicTotal_Script(CurrentContextCS Context)
        {
            decimal NSCTBBasicJuly = Context.GetValue("NSCB", "NSCTBBasicJuly");
            decimal NSCTBBasicAug = Context.GetValue("NSCB", "NSCTBBasicAug");
            decimal NSCTBBasicSept = Context.GetValue("NSCB", "NSCTBBasicSept");
            decimal NSCTBBasicOct = Context.GetValue("NSCB", "NSCTBBasicOct");
            decimal NSCTBBasicNov = Context.GetValue("NSCB", "NSCTBBasicNov");
            decimal NSCTBBasicDec = Context.GetValue("NSCB", "NSCTBBasicDec");
            decimal NSCTBBasicJan = Context.GetValue("NSCB", "NSCTBBasicJan");
            decimal NSCTBBasicFeb = Context.GetValue("NSCB", "NSCTBBasicFeb");
            decimal NSCTBBasicMarch = Context.GetValue("NSCB", "NSCTBBasicMarch");
            decimal NSCTBBasicApril = Context.GetValue("NSCB", "NSCTBBasicApril");
            decimal NSCTBBasicMay = Context.GetValue("NSCB", "NSCTBBasicMay");
            decimal NSCTBBasicJune = Context.GetValue("NSCB", "NSCTBBasicJune");
            // Each month is already floored at zero, so the total is zero only when every month is
            // zero. For example, 50 in each of the twelve months gives 600.
            decimal NSCTBBasicTotal = NSCTBBasicJuly + NSCTBBasicAug + NSCTBBasicSept + NSCTBBasicOct + NSCTBBasicNov + NSCTBBasicDec + NSCTBBasicJan + NSCTBBasicFeb + NSCTBBasicMarch + NSCTBBasicApril + NSCTBBasicMay + NSCTBBasicJune;
            Context.Assign("NSCB", "NSCTBBasicTotal", Context.CurrentMultiple(), NSCTBBasicTotal);
        }
    }
}
