/*
 * Both paint methods have empty bodies, so they draw nothing and leave the passed StringFormat
 * exactly as the caller set it.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    #region Compiled class "CapitalGain1"

    internal sealed class CapitalGain1
    {
        #region Custom Paint Method

        public static void CapitalGain1_Paint(IPrint g, StringFormat sf)
        {
        }
        #endregion Custom Paint Method

        #region Paint Method NU

        public static void CapitalGain1_PaintFr(IPrint g, StringFormat sf)
        {
        }
        #endregion Paint Method NU
    }

    #endregion Compiled class "CapitalGain1"
}
