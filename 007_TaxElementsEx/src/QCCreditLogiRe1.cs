/*
 * Neither paint method draws anything or changes the StringFormat it receives, so calling either
 * one leaves the page and the format as they were; no state is kept.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    //QCCreditLogiRe1
    internal sealed class QCCreditLogiRe1
    {
        #region ScriptMethods
        #endregion
        #region PaintMethods
        public static void QCCreditLogiRe1_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void QCCreditLogiRe1_PaintFr(IPrint g, StringFormat sf)
        {
        }
        #endregion
        #region HelperMethods
        public QCCreditLogiRe1()
        {

        }
        #endregion
    }
}
