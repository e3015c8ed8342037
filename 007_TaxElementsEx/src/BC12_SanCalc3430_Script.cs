/*
 * Holds two one-step scripts. One writes the fixed text "HRTC" into sanCalc44 on ID; the other
 * copies BC_WS's BC60480Claim into BC12_HomeRenovation.
 */
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        public static void BC12_SanCalc3430_Script(TaxElements.CurrentContextCS Context)
        {
            string data = "HRTC";
            Context.Assign("ID", "sanCalc44", Context.CurrentMultiple(), data);
        }

        public static void BC12_BC12_HomeRenovation_Script(TaxElements.CurrentContextCS Context)
        {
            // Home renovation expenses claimed on the worksheet
            var data = Context.GetValue("BC_WS", "BC60480Claim");
            // No condition applies here, so the copy is made even when BCS12_Yes is off.
            Context.Assign("BC12", "BC12_HomeRenovation", Context.CurrentMultiple(), data);
        }
    }
}
