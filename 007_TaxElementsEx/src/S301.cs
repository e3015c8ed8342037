/*
 * Computes schedule S301 values and a few fields on S307 and S383 as separate static scripts. Each
 * script reads its inputs through the CurrentContextCS it receives and writes one result with
 * Context.Assign, passing Context.CurrentMultiple(). The scripts keep no state of their own and
 * depend on each other only through stored field values. So S301Line103 must be assigned before
 * S301Line120 reads it, S301Line120 before S301Line160, and S301Line160 before Print301; otherwise
 * each reads whatever the field held before. Two paint methods mark the user entry fields for the
 * two layouts of the form.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class S301 {
        public static void S301_seeCalc455_Script(CurrentContextCS Context) {
            string _CompanyName = Context.GetSystemText("CompanyName");

            Context.Assign("S383", "S383_1", Context.CurrentMultiple(), _CompanyName);
        }

        public static void S301_seeCalc971_Script(CurrentContextCS Context) {
            string _BN = Context.GetSystemText("BN");

            string _RCAccountNumber = Context.GetSystemText("RCAccountNumber");

            // The account string joins the BN, the literal "RC" and the RC account number in that
            // order, with no separator added here.
            string _S307_After_seeCalc214_After = Context.Concatenate(_BN, "RC", _RCAccountNumber);

            Context.Assign("S307_After", "seeCalc214_After", Context.CurrentMultiple(), _S307_After_seeCalc214_After);
        }

        public static void S301_seeCalc972_Script(CurrentContextCS Context) {
            decimal _FYEnd = Context.GetSystemValue("FYEnd");

            Context.Assign("S307", "seeCalc215", Context.CurrentMultiple(), _FYEnd);
        }

        public static void S301_S301Line103_Script(CurrentContextCS Context) {
            decimal _DIV104P_277Inc3 = Context.GetValue("T661_5", "SREDQExpenditures");

            Context.Assign("S301", "S301Line103", Context.CurrentMultiple(), _DIV104P_277Inc3);
        }

        public static void S301_S301Line120_Script(CurrentContextCS Context) {
            decimal _S301Line103 = Context.GetValue("S301", "S301Line103");

            decimal _WS_301_S301Line120_ = _S301Line103 * .15m;

            decimal _WS_301_S301Line120 = Context.Round(_WS_301_S301Line120_, 0);

            Context.Assign("S301", "S301Line120", Context.CurrentMultiple(), _WS_301_S301Line120);
        }

        public static void S301_seeCalc974_Script(CurrentContextCS Context) {
            decimal _S301Line130 = Context.GetValue("S301", "S301Line130");

            decimal _S301Line140 = Context.GetValue("S301", "S301Line140");

            decimal _WS_301_seeCalc974 = _S301Line130 + _S301Line140;

            Context.Assign("S301", "seeCalc974", Context.CurrentMultiple(), _WS_301_seeCalc974);
        }

        public static void S301_seeCalc975_Script(CurrentContextCS Context) {
            decimal _S301Line130 = Context.GetValue("S301", "S301Line130");

            decimal _S301Line140 = Context.GetValue("S301", "S301Line140");

            decimal _WS_301_seeCalc974 = _S301Line130 + _S301Line140;

            Context.Assign("S301", "seeCalc974", Context.CurrentMultiple(), _WS_301_seeCalc974);
        }

        public static void S301_S301Line160_Script(CurrentContextCS Context) {
            decimal _S301Line130 = Context.GetValue("S301", "S301Line130");

            decimal _S301Line140 = Context.GetValue("S301", "S301Line140");

            decimal _S301Line120 = Context.GetValue("S301", "S301Line120");

            decimal _WS_301_S301Line160 = _S301Line130 + _S301Line140 + _S301Line120;

            Context.Assign("S301", "S301Line160", Context.CurrentMultiple(), _WS_301_S301Line160);
        }

        public static void S301_Print301_Script(CurrentContextCS Context) {
            decimal _S301Line160 = Context.GetValue("S301", "S301Line160");

            bool _WS_301_print301 = _S301Line160 > 0;

            Context.Assign("S301", "Print301", Context.CurrentMultiple(), _WS_301_print301);
        }

        public static void S301_Paint(IPrint g, StringFormat sf)
        {
            // Every call passes the same trailing 81, 16 and true and differs only in the first
            // two coordinates.
            g.FillUserEntryField(665, 576, 81, 16, true);

            g.FillUserEntryField(503, 704, 81, 16, true);

            g.FillUserEntryField(503, 744, 81, 16, true);

        }

        public static void S301_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(699, 257, 81, 16, true);

            g.FillUserEntryField(665, 576, 81, 16, true);

            g.FillUserEntryField(665, 576, 81, 16, true);

        }
    }
}
