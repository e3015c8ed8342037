/*
 * Mirrors the print flag of form TP1029_SA_1 onto this form and defines two paint methods that
 * draw nothing.
 */
namespace TaxElementsEx {
using System.Drawing;
using TaxElements;
    
    internal sealed class TP1029_SA_3 {
        
        /// <summary>
        /// TP1029_SA_Print3 is a straight copy of TP1029_SA_Print, read through
        /// GetRelatedValueBool, so after this runs the two flags hold the same value.
        /// </summary>
        public static void TP1029_SA_3_TP1029_SA_Print3_Script(CurrentContextCS Context) {
            bool bool_TP1029_SA_Print3 = false;
            bool bool_TP1029_SA_Print = false;
            bool_TP1029_SA_Print = Context.GetRelatedValueBool("TP1029_SA_1", "TP1029_SA_Print");
            bool_TP1029_SA_Print3 = bool_TP1029_SA_Print;
            Context.Assign("TP1029_SA_3", "TP1029_SA_Print3", Context.CurrentMultiple(), bool_TP1029_SA_Print3);
        }
        
        public static void TP1029_SA_3_Paint(IPrint g, StringFormat sf) {
        }
        
        public static void TP1029_SA_3_PaintFr(IPrint g, StringFormat sf) {
        }
    }
}
