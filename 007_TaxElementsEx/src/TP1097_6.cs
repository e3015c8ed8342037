/*
 * Only declares two paint methods with empty bodies, so nothing is computed or drawn.
 */
namespace TaxElementsEx {
using System.Drawing;
using TaxElements;
    
    internal sealed class TP1097_6 {
        
        public static void TP1097_6_Paint(IPrint g, StringFormat sf) {
        }
        
        public static void TP1097_6_PaintFr(IPrint g, StringFormat sf) {
        }
    }
}
