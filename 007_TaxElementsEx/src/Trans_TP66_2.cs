using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    // Name: Trans_TP66_2
    // Description: for investors
    // Title: TP66_2
    // Key to use in step data collections
    // Key: Trans_TP66_2
    // Parameter tax year ending: YEY
    // Parameter tax year : YEI
    // Called from step: T3_TP66_2
    // Form Title : Investment tax credits for investors
    internal sealed class Trans_TP66_2
    {
        /// <summary>
        /// Paints nothing; both language versions are empty.
        /// </summary>
        public static void Trans_TP66_2_Paint(IPrint g, StringFormat sf) {
        }
        public static void Trans_TP66_2_PaintFr(IPrint g, StringFormat sf) {
        }
    }
}
