/*
 * Both paint methods have empty bodies. Calling either one draws nothing, and the StringFormat
 * passed in keeps whatever alignment the caller set.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;


namespace TaxElementsEx
{
    /// <summary>
    /// Summary description for QCCreditLogiRe2.
    /// </summary>
    internal sealed class QCCreditLogiRe2
    {
        #region Printing
        
        public static void QCCreditLogiRe2_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void QCCreditLogiRe2_PaintFr(IPrint g, StringFormat sf)
        {
        }
        #endregion
    }
}
