/*
 * Both paint methods have empty bodies, so they draw nothing and leave the passed StringFormat
 * exactly as the caller set it.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    #region Compiled class "CryptoAssetQ"

    internal sealed class CryptoAssetQ
    {
        #region Custom Paint Method

        public static void CryptoAssetQ_Paint(IPrint g, StringFormat sf)
        {
        }
        #endregion Custom Paint Method

        #region Paint Method NU

        public static void CryptoAssetQ_PaintFr(IPrint g, StringFormat sf)
        {
        }
        #endregion Paint Method NU
    }

    #endregion Compiled class "CryptoAssetQ"
}
