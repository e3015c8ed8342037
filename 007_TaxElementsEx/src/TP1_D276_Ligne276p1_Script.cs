using System.Data;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Classe TP1_D276
    /// </summary>
    internal sealed partial class TP1_D276 
    {
//=== Script
        public static void TP1_D276_Ligne276p1_Script(CurrentContextCS Context)
        {
decimal _5I = Context.GetValue("RL_5Sum_1", "Releve5I");
decimal _5H = Context.GetValue("RL_5Sum_1", "Releve5H");
bool C = (_5H > 0);
decimal ret = _5I * Context.ToDouble(C);
Context.Assign("TP1_D276", "Ligne276p1", Context.CurrentMultiple(), ret);
        }
    }
}
