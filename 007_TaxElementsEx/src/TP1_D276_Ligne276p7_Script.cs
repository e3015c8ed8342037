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
        public static void TP1_D276_Ligne276p7_Script(CurrentContextCS Context)
        {
decimal F1 = Context.GetValue("TP1_D276", "Ligne276p7A");
decimal F2 = Context.GetValue("TP1_D276", "Ligne276p7B");
decimal F3 = Context.GetValue("TP1_D276", "Ligne276p7C");
// Box 07 totals its three sub-lines, so 7A, 7B and 7C must be computed first. 7C is read here but
// never assigned in this section.
decimal ret = F1 + F2 + F3;
Context.Assign("TP1_D276", "Ligne276p7", Context.CurrentMultiple(), ret);
        }
    }
}
