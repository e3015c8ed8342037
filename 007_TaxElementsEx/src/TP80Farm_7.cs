/*
 * Sets the TP80Farm_7 print line by copying the related TP80Farm_1 value TP80Farm_Print1 for the
 * current multiple; neither paint method draws anything, in either language.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
    internal sealed class TP80Farm_7 {
        public static void TP80Farm_7_TP80Farm_Print7_Script(TaxElements.CurrentContextCS Context) {
            // Read with GetRelatedValue as a decimal, not as a bool.
            decimal TP80Farm_Print7_6_6_RelValue = Context.GetRelatedValue("TP80Farm_1", "TP80Farm_Print1");
            Context.Assign("TP80Farm_7", "TP80Farm_Print7", Context.CurrentMultiple(), TP80Farm_Print7_6_6_RelValue);
        }
        
        // >>>>>>>>>>>>>>>>>>   Element Paint Code  <<<<<<<<<<<<<<<<<<
        
        public static void TP80Farm_7_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            
        }
        
        public static void TP80Farm_7_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            
        }
    }
}
