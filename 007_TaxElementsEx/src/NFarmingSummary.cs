using ScriptInterface;
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// NFarm summary
    /// </summary>
    internal sealed class NFarmingSummary
    {
        /// <summary>
        /// Called on paint
        /// </summary>
        /// <param name="g"></param>
        /// <param name="sf"></param>
        public static void NFarmingSummary_Paint(IPrint g, StringFormat sf)
        {
        }

        /// <summary>
        /// Called on paint
        /// </summary>
        /// <param name="g"></param>
        /// <param name="sf"></param>
        public static void NFarmingSummary_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
