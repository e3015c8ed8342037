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
        public static void TP1_D276_Ligne276p8_Script(CurrentContextCS Context)
        {
// Box 08 copies line 65 of TP-726.30 unchanged.
decimal F726_30_65 = Context.GetValue("TP726_30_5", "TP72630_65");
Context.Assign("TP1_D276", "Ligne276p8", Context.CurrentMultiple(), F726_30_65);
        }
    }
}
