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
        public static void TP1_D276_Ligne276p9_Script(CurrentContextCS Context)
        {
// Box 09 copies the line 64 amount from schedule N unchanged.
decimal N = Context.GetValue("N", "N_Line64Cal");
Context.Assign("TP1_D276", "Ligne276p9", Context.CurrentMultiple(), N);
        }
    }
}
