/*
 * Adds RL1BoxO3 from RL1_T4Sum_1 and RL1ABoxO3 from RL1_T4ASum_1 into Ligne276p7A, one of the
 * three parts that Ligne276p7 sums.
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
        public static void TP1_D276_Ligne276p7A_Script(CurrentContextCS Context)
        {
decimal N3 = Context.GetValue("RL1_T4Sum_1", "RL1BoxO3");
decimal N3B = Context.GetValue("RL1_T4ASum_1", "RL1ABoxO3");
decimal ret = N3 + N3B;
Context.Assign("TP1_D276", "Ligne276p7A", Context.CurrentMultiple(), ret);
        }
    }
}
