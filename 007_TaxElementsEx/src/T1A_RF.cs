/*
 * Fills the year labels and entry boxes of a carryback form. The label scripts match those in
 * T1A_NCQ: "YOR" minus 3, "YOR" minus 2, and the "YBYOR" text. Both paint methods only draw three
 * identical entry boxes and set no StringFormat alignment, because nothing is written with it.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;


namespace TaxElementsEx
{
    internal sealed class T1A_RF
    {
        public static void T1A_RF_FlexScriptLabel195_Script(CurrentContextCS Context)
        {
            decimal YOR = Context.GetSystemValue("YOR");
            decimal y3 = YOR - 3;
            Context.FormatLabel(y3);
        }
        /// <summary>
        /// For a "YOR" of 2023, this label is formatted as 2021.
        /// </summary>
        public static void T1A_RF_FlexScriptLabel194_Script(CurrentContextCS Context)
        {
            decimal YOR = Context.GetSystemValue("YOR");
            decimal y2 = YOR - 2;
            Context.FormatLabel(y2);
        }
        public static void T1A_RF_FlexScriptLabel193_Script(CurrentContextCS Context)
        {
            string yt = Context.GetSystemText("YBYOR");
            Context.FormatLabel(yt);
        }

        public static void T1A_RF_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(595, 129, 81, 16);
            g.FillUserEntryField(595, 159, 81, 16);
            g.FillUserEntryField(595, 191, 81, 16);
        }

        public static void T1A_RF_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(595, 129, 81, 16);
            g.FillUserEntryField(595, 159, 81, 16);
            g.FillUserEntryField(595, 191, 81, 16);
        }


    }
}
