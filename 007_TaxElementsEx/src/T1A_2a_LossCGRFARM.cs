/*
 * Copies RFL from T2042_4 into LossCGRFARM unchanged. RFLossCF later reduces it by RFLCBI.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_LossCGRFARM_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetValue("T2042_4", "RFL");
            Context.Assign("T1A_2a", "LossCGRFARM", Context.CurrentMultiple(), p1);
        }
    }
}
