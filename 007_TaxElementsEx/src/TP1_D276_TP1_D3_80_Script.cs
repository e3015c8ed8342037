using System.Data;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Classe TP1_D276
    /// </summary>
    internal partial class TP1_D276 
    {
//=== Script
        public static void TP1_D276_TP1_D3_80_Script(CurrentContextCS Context)
        {
decimal D3S79 = Context.GetValue("TP1_D276", "TP1_D3_79");
// Formats the code from TP1_D3_79 with no decimals, so it must run after that line is computed.
string ret = Context.DoubleToStr(D3S79, 0);
// A leading "0" makes single-digit codes two characters wide, like the printed boxes: 4 becomes
// "04". A code of 28 stays "28".
ret = Context.PadLeft(ret, 2, '0');
Context.Assign("TP1_D276", "TP1_D3_80", Context.CurrentMultiple(), ret);
        }
    }
}
