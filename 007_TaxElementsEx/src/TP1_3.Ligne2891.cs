/*
 * Assigns a two-digit loss-source code to TP1_3 Ligne2891, but only when TP1_3 Ligne289 is above
 * zero; otherwise it stores an empty string. Four sources are tested: T1_3Q Line251Q and the
 * CFLosses amounts NCLosses, FLosses and RFLApplied.
 */
using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne2891 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne2891_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TP1_3Line289 = Context.GetValue("TP1_3", "Ligne289");
            bool TP1_3Line289_YesID0285 = TP1_3Line289 > decimal.Zero;
            decimal CFLossesFLosses = Context.GetValue("CFLosses", "FLosses");
            decimal CFLossesNCLosses = Context.GetValue("CFLosses", "NCLosses");
            decimal CFLossesRFLApplied = Context.GetValue("CFLosses", "RFLApplied");
            decimal T1_3QLine251Q = Context.GetValue("T1_3Q", "Line251Q");

            bool TP1_3Line2891_NonCap1 = T1_3QLine251Q > decimal.Zero;
            bool TP1_3Line2891_NonCap2 = CFLossesNCLosses > decimal.Zero;
            bool HasFLosses = CFLossesFLosses > decimal.Zero;
            bool HasRFLApplied = CFLossesRFLApplied > decimal.Zero;

            bool TP1_3Line2891_NonCap9 = Context.ToDouble(TP1_3Line2891_NonCap1) + Context.ToDouble(TP1_3Line2891_NonCap2) + Context.ToDouble(HasFLosses) + Context.ToDouble(HasRFLApplied) > 1;

            string TP1_3Line2891;
            if (!TP1_3Line2891_NonCap9)
            {
                // Otherwise the first true flag wins, in the order RFLApplied "04", FLosses "02",
                // NCLosses "01", Line251Q "05"; if none is true the code is empty. Example: with
                // only FLosses = 800 the code is "02".
                if (!HasRFLApplied)
                {
                    if (!HasFLosses)
                    {
                        if (!TP1_3Line2891_NonCap2)
                        {
                            TP1_3Line2891 = TP1_3Line2891_NonCap1 ? "05" : "";
                        }
                        else
                        {
                            TP1_3Line2891 = "01";
                        }
                    }
                    else
                    {
                        TP1_3Line2891 = "02";
                    }
                }
                else
                {
                    TP1_3Line2891 = "04";
                }
            }
            else
            {
                TP1_3Line2891 = "99";
            }

            // Example: Ligne289 = 0 leaves Ligne2891 empty even when a loss source is flagged.
            string Ligne2891 = TP1_3Line289_YesID0285 ? TP1_3Line2891 : "";

            Context.Assign("TP1_3", "Ligne2891", Context.CurrentMultiple(), Ligne2891);


        }
    }
}
