/*
 * Copies the decimal value of UHT_1Print on form UHT2900_1 into field UHTT183Print_2 of form T183,
 * in the current multiple.
 */
namespace TaxElementsEx {
    using TaxElements;
    using System.Drawing;
    using System.Windows.Forms;
    using ScriptInterface;
    
    
    sealed class UHTT183_2 {
        
        public static void UHTT183_2_UHTT183Print_2_Script(CurrentContextCS Context) {
            // The value is read with GetValue as decimal, not as bool, and the write goes to form
            // T183.
            decimal uHTT183Print_2 = Context.GetValue("UHT2900_1", "UHT_1Print");
            Context.Assign("T183", "UHTT183Print_2", Context.CurrentMultiple(), uHTT183Print_2);
        }
        
        public static void UHTT183_2_Paint(IPrint g, StringFormat sf) {
        }
        
        public static void UHTT183_2_PaintFr(IPrint g, StringFormat sf) {
        }
    }
}
