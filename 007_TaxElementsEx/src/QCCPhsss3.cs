/*
 * Both paint methods have empty bodies. Calling either one draws nothing and leaves the passed
 * StringFormat unchanged, whichever language is requested.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;


namespace TaxElementsEx
{
    /// <summary>
    /// Summary description for QCCPhsss3.
    /// </summary>
    internal sealed class QCCPhsss3
    {
        #region Printing
        
        public static void QCCPhsss3_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void QCCPhsss3_PaintFr(IPrint g, StringFormat sf)
        {
        }
        #endregion
    }
}
