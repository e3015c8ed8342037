/*
 * Both paint methods are empty, so this screen draws no captions or fields of its own in either
 * language.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;


namespace TaxElementsEx
{
    internal sealed class Trans_TP66_1
    {
        public static void Trans_TP66_1_Paint(IPrint g, StringFormat sf)
        {
            
        }

        public static void Trans_TP66_1_PaintFr(IPrint g, StringFormat sf)
        {
            
        }
    }
}
