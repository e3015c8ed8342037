/*
 * Copies RL15_92 from RL_15 unchanged into Ligne276p7B, the second part summed into Ligne276p7 and
 * drawn as the RL-15 box 9-2 row.
 */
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
        public static void TP1_D276_Ligne276p7B_Script(CurrentContextCS Context)
        {
decimal N2 = Context.GetValue("RL_15", "RL15_92");
Context.Assign("TP1_D276", "Ligne276p7B", Context.CurrentMultiple(), N2);
        }
    }
}
