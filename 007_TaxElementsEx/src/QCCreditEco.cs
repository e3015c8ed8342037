/*
 * Both paint methods, English and French, have empty bodies, so they draw nothing on the IPrint
 * surface and leave the StringFormat unchanged; the class keeps no state.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    //QCCreditEco
    internal sealed class QCCreditEco
    {
        #region ScriptMethods
        #endregion
        #region PaintMethods
        public static void QCCreditEco_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void QCCreditEco_PaintFr(IPrint g, StringFormat sf)
        {
        }
        #endregion
        #region HelperMethods
        public QCCreditEco()
        {

        }
        #endregion
    }
}
