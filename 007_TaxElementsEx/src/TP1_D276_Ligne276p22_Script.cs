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
        public static void TP1_D276_Ligne276p22_Script(CurrentContextCS Context)
        {
// Line 22 is printed as box 02. It copies the RL-5 box P total without any condition.
decimal _5P = Context.GetValue("RL_5Sum_1", "Releve5P");
Context.Assign("TP1_D276", "Ligne276p22", Context.CurrentMultiple(), _5P);
        }
    }
}
