using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    // Name: Savinder
    // Title: Savinder - SL.5800
    // Key to use in step data collections
    // Key: Savinder
    // Parameter tax year ending: YEY
    // Parameter tax year : YEI
    // Called from step: MA_savinder
    // Form Title : Savinder
    internal sealed class Savinder
    {
        /// <summary>
        /// Both paint methods are empty; the form draws nothing.
        /// </summary>
        public static void Savinder_Paint(IPrint g, StringFormat sf) {
        }
        public static void Savinder_PaintFr(IPrint g, StringFormat sf) {
        }
    }
}
