using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    // Name: SharedRental
    // Description: Shared Rental income
    // Title: Income
    // Key to use in step data collections
    // Key: SharedRental
    // Parameter tax year ending: YEY
    // Parameter tax year : YEI
    // Called from step: NCV   
    // Form Title : QC-GWL 211.1 Shared_Rental property income or loss  
    internal sealed class SharedRental
    {
        public static void SharedRental_Paint(IPrint g, StringFormat sf) {
        }
        public static void SharedRental_PaintFr(IPrint g, StringFormat sf) {
        }
    }
}
