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
        public static void TP1_D276_Ligne276G_Script(CurrentContextCS Context)
        {
decimal l276p1 = Context.GetValue("TP1_D276", "Ligne276p1");
decimal l276p22 = Context.GetValue("TP1_D276", "Ligne276p22");
decimal l276p3 = Context.GetValue("TP1_D276", "Ligne276p3");
decimal l276p4 = Context.GetValue("TP1_D276", "Ligne276p4");
decimal l276p5 = Context.GetValue("TP1_D276", "Ligne276p5");
decimal l276p6 = Context.GetValue("TP1_D276", "Ligne276p6");
decimal l276p7 = Context.GetValue("TP1_D276", "Ligne276p7");
decimal l276p8 = Context.GetValue("TP1_D276", "Ligne276p8");
decimal l276p9 = Context.GetValue("TP1_D276", "Ligne276p9");
// Ligne276p7 is summed here, not its parts 7A, 7B and 7C, so each part counts only once.
decimal ret = Context.Sum(new object[] {"TP1_D276",l276p1,l276p22,l276p3,l276p4,l276p5,l276p6,l276p7,l276p8,l276p9});
Context.Assign("TP1_D276", "Ligne276G", Context.CurrentMultiple(), ret);
        }
    }
}
