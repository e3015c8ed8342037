/*
 * Copies TP7662Ligne250p12 from TP766_2 into Ligne276p4 only when it is at least 300; a value of
 * 299.99 gives 0 instead.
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
        public static void TP1_D276_Ligne276p4_Script(CurrentContextCS Context)
        {
decimal F4744 = Context.GetValue("TP766_2", "TP7662Ligne250p12");
decimal ret = ((F4744 >= 300) ? F4744 : 0);
Context.Assign("TP1_D276", "Ligne276p4", Context.CurrentMultiple(), ret);
        }
    }
}
