/*
 * Formats the current label directly with the system text TheYear; nothing is calculated or
 * stored.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        public static void T691_6_T691_4_98_Script(CurrentContextCS Context)
        {
            string strResult = Context.GetSystemText("TheYear");
            Context.FormatLabel(strResult);
        }
    }
}
