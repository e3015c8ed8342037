/*
 * Mirrors selected fields of the QCRemittance form into fields of QCRemMac. Each static script
 * reads one QCRemittance field and assigns it under its own name for Context.CurrentMultiple().
 * Text fields are copied with GetValueStr, and timCalc140, timUser48, timCalc164 and QCRemMacPrint
 * are copied with GetValue. The copies are only as current as QCRemittance's fields at the moment
 * each script runs, so those fields must be computed first. Two paint methods only shade
 * user-entry areas, one placement for English and one for French.
 */
using Microsoft.Win32;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace TaxElementsEx {
    /// <summary>
    /// Like the other form classes, this one has no fields; every value it exposes is stored in the
    /// Context by Assign.
    /// </summary>
    internal sealed class QCRemMac {
        /// <summary>
        /// Each script is one read followed by one Assign, with no arithmetic, rounding or checks,
        /// so an empty or missing source value passes through as GetValue or GetValueStr returns
        /// it. The TP102601P_ROC1 to ROC7 fields map in reverse onto timCalc179 down to timCalc173.
        /// timCalc135 and timCalc165 both take their value from the same source, timCalc136.
        /// </summary>
        public static void QCRemMac_timCalc139_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValueStr("QCRemittance", "timCalc134");Context.Assign("QCRemMac", "timCalc139", Context.CurrentMultiple(), v1);}public static void QCRemMac_SanCalc3667_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValueStr("QCRemittance", "SanCalc4096");Context.Assign("QCRemMac", "timCalc139", Context.CurrentMultiple(), v1);}public static void QCRemMac_timCalc135_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValueStr("QCRemittance", "timCalc136");Context.Assign("QCRemMac", "timCalc135", Context.CurrentMultiple(), v1);}public static void QCRemMac_timCalc140_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValue("QCRemittance", "timCalc129");Context.Assign("QCRemMac", "timCalc140", Context.CurrentMultiple(), v1);}public static void QCRemMac_timUser48_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValue("QCRemittance", "timUser301");Context.Assign("QCRemMac", "timUser48", Context.CurrentMultiple(), v1);}public static void QCRemMac_timCalc155_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValueStr("QCRemittance", "timCalc10");Context.Assign("QCRemMac", "timCalc155", Context.CurrentMultiple(), v1);}public static void QCRemMac_timCalc179_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValueStr("QCRemittance", "TP102601P_ROC1");Context.Assign("QCRemMac", "timCalc179", Context.CurrentMultiple(), v1);}public static void QCRemMac_timCalc178_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValueStr("QCRemittance", "TP102601P_ROC2");Context.Assign("QCRemMac", "timCalc178", Context.CurrentMultiple(), v1);}public static void QCRemMac_timCalc177_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValueStr("QCRemittance", "TP102601P_ROC3");Context.Assign("QCRemMac", "timCalc177", Context.CurrentMultiple(), v1);}public static void QCRemMac_timCalc176_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValueStr("QCRemittance", "TP102601P_ROC4");Context.Assign("QCRemMac", "timCalc176", Context.CurrentMultiple(), v1);}public static void QCRemMac_timCalc175_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValueStr("QCRemittance", "TP102601P_ROC5");Context.Assign("QCRemMac", "timCalc175", Context.CurrentMultiple(), v1);}public static void QCRemMac_timCalc174_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValueStr("QCRemittance", "TP102601P_ROC6");Context.Assign("QCRemMac", "timCalc174", Context.CurrentMultiple(), v1);}public static void QCRemMac_timCalc173_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValueStr("QCRemittance", "TP102601P_ROC7");Context.Assign("QCRemMac", "timCalc173", Context.CurrentMultiple(), v1);}public static void QCRemMac_timCalc180_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValueStr("QCRemittance", "TP102601P_ROC");Context.Assign("QCRemMac", "timCalc180", Context.CurrentMultiple(), v1);}public static void QCRemMac_timCalc163_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValueStr("QCRemittance", "TP102601P_PC");Context.Assign("QCRemMac", "timCalc163", Context.CurrentMultiple(), v1);}public static void QCRemMac_timCalc171_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValueStr("QCRemittance", "timCalc130");Context.Assign("QCRemMac", "timCalc171", Context.CurrentMultiple(), v1);}public static void QCRemMac_timCalc172_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValueStr("QCRemittance", "timCalc131");Context.Assign("QCRemMac", "timCalc172", Context.CurrentMultiple(), v1);}public static void QCRemMac_timCalc167_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValueStr("QCRemittance", "timCalc132");Context.Assign("QCRemMac", "timCalc167", Context.CurrentMultiple(), v1);}public static void QCRemMac_timCalc170_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValueStr("QCRemittance", "timCalc141");Context.Assign("QCRemMac", "timCalc170", Context.CurrentMultiple(), v1);}public static void QCRemMac_timCalc169_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValueStr("QCRemittance", "timCalc142");Context.Assign("QCRemMac", "timCalc169", Context.CurrentMultiple(), v1);}public static void QCRemMac_timCalc165_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValueStr("QCRemittance", "timCalc136");Context.Assign("QCRemMac", "timCalc165", Context.CurrentMultiple(), v1);}public static void QCRemMac_timCalc168_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValueStr("QCRemittance", "timCalc156");Context.Assign("QCRemMac", "timCalc168", Context.CurrentMultiple(), v1);}public static void QCRemMac_timUser262_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValueStr("QCRemittance", "timUser182");Context.Assign("QCRemMac", "timUser262", Context.CurrentMultiple(), v1);}public static void QCRemMac_timCalc164_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValue("QCRemittance", "timCalc138");Context.Assign("QCRemMac", "timCalc164", Context.CurrentMultiple(), v1);}public static void QCRemMac_timUser261_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValueStr("QCRemittance", "timUser221");Context.Assign("QCRemMac", "timUser261", Context.CurrentMultiple(), v1);}public static void QCRemMac_timUser260_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValueStr("QCRemittance", "timUser370");Context.Assign("QCRemMac", "timUser260", Context.CurrentMultiple(), v1);}public static void QCRemMac_timCalc166_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValueStr("QCRemittance", "timCalc133");Context.Assign("QCRemMac", "timCalc166", Context.CurrentMultiple(), v1);}public static void QCRemMac_QCRemMacPrint_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValue("QCRemittance", "QCRemittancePrint");Context.Assign("QCRemMac", "QCRemMacPrint", Context.CurrentMultiple(), v1);}
        /// <summary>
        /// Shades four entry areas and draws no text or rules. The second arguments 933, 949 and
        /// 965 step by 16, equal to the fourth argument, so those three areas stack with no gap.
        /// </summary>
        public static void QCRemMac_Paint(TaxElements.IPrint g, StringFormat sf) {
            g.FillUserEntryField(598, 541, 92, 16, true);
            g.FillUserEntryField(98, 933, 268, 16, true);
            g.FillUserEntryField(98, 949, 361, 16, true);
            g.FillUserEntryField(98, 965, 268, 16, true);
        }
        /// <summary>
        /// Uses the same third and fourth arguments as the English method, but moves the first
        /// argument from 98 to 90 for the stacked areas. It also shifts each second argument down,
        /// by 13 for the first area and by 2 for the rest.
        /// </summary>
        public static void QCRemMac_PaintFr(TaxElements.IPrint g, StringFormat sf) {
            // Matches the English first area except for its second argument, 554 instead of 541.
            g.FillUserEntryField(598, 554, 92, 16, true);
            g.FillUserEntryField(90, 935, 268, 16, true);
            g.FillUserEntryField(90, 951, 361, 16, true);
            g.FillUserEntryField(90, 967, 268, 16, true);
        }
    }
}
