using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Both paint methods draw nothing, so in either language this screen shows only whatever the
    /// host supplies outside these methods.
    /// </summary>
    sealed class LSVCCS_NL
    {
        // *** Begin of section which is not preserved on screen definition update ***
        public static void LSVCCS_NL_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
        /// <summary>
        /// Kept empty to match the English method, so both language entry points exist for this
        /// screen.
        /// </summary>
        public static void LSVCCS_NL_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
        // *** End of section which is not preserved on screen definition update ***
    }
}
