using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    // Name: Uber_MotorExpenses
    // Description: Uber Motor Expenses
    // Title: Uber Motor Expenses
    // Key to use in step data collections
    // Key: Uber_MotorExpenses
    // Parameter tax year ending: YEY
    // Parameter tax year : YEI
    // Called from step: OI_UberMort
    // Form Title : No Title
    internal sealed class Uber_MotorExpenses
    {
        /// <summary>
        /// Empty on purpose: nothing is painted for this form in either language.
        /// </summary>
        public static void Uber_MotorExpenses_Paint(IPrint g, StringFormat sf) {
        }
        public static void Uber_MotorExpenses_PaintFr(IPrint g, StringFormat sf) {
        }
    }
}
