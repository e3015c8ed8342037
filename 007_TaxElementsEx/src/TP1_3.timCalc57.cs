using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: timCalc57 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_timCalc57_Script(TaxElements.CurrentContextCS Context)
        {
            // Approval counts only when strictly above zero; a zero or negative system value
            // leaves the message in place.
            decimal QCPrintApproval = Context.GetSystemValue("QCPrintApproval");
            string DispMsg = string.Empty;
            if (!(QCPrintApproval > decimal.Zero))
            {
                // Any positive Language value selects the French text; zero or below selects
                // English.
                decimal Language = Context.GetSystemValue("Language");
                DispMsg = Language > decimal.Zero ? "Pas approve pour la soumission." : "Not approved for submission.";
            }
            // An approved return stores an empty string, so the control shows nothing rather than
            // a stale warning.
            string OutMessage = QCPrintApproval > decimal.Zero ? "" : DispMsg;
            Context.Assign("TP1_3", "timCalc57", Context.CurrentMultiple(), OutMessage);

        }
    }
}
