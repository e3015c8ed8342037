/*
 * Both paint methods have empty bodies, so nothing is drawn in either language.
 */
using TaxElements;
using System.Drawing;
namespace TaxElementsEx {
    sealed class PP_HomeExpenses {
        
public static void PP_HomeExpenses_Paint(IPrint g, StringFormat sf) {
}
        
public static void PP_HomeExpenses_PaintFr(IPrint g, StringFormat sf) {
}
    }
}
