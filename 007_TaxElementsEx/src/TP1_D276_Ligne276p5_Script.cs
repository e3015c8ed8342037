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
        public static void TP1_D276_Ligne276p5_Script(CurrentContextCS Context)
        {
decimal F4750 = Context.GetValue("TP766_2", "TP7662Ligne276p5");
// The same 300 threshold applies to support-payment arrears (box 05): 300 is kept and 250 becomes
// 0.
decimal ret = ((F4750 >= 300) ? F4750 : 0);
Context.Assign("TP1_D276", "Ligne276p5", Context.CurrentMultiple(), ret);
        }
    }
}
