/*
 * Copies the PrintT1135 flag of form T1135 into this form's TP1079_Print5 and draws no entry
 * fields.
 */
namespace TaxElementsEx {
using System.Drawing;
using TaxElements;
    
    internal sealed class TP1079_8_BE_V_5 {
        
        /// <summary>
        /// The flag is read with GetValueBool, not the related-value variant used elsewhere, and is
        /// stored unchanged.
        /// </summary>
        public static void TP1079_8_BE_V_5_TP1079_Print5_Script(CurrentContextCS Context) {
            bool bool_TP1079_Print5 = false;
            bool bool_PrintT1135 = false;
            bool_PrintT1135 = Context.GetValueBool("T1135", "PrintT1135");
            bool_TP1079_Print5 = bool_PrintT1135;
            Context.Assign("TP1079_8_BE_V_5", "TP1079_Print5", Context.CurrentMultiple(), bool_TP1079_Print5);
        }
        
        public static void TP1079_8_BE_V_5_Paint(IPrint g, StringFormat sf) {
        }
        
        public static void TP1079_8_BE_V_5_PaintFr(IPrint g, StringFormat sf) {
        }
    }
}
