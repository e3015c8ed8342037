using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
internal sealed partial class RC268 {
/// <summary>
/// Stores in RC268_Line207 the Context.Minimum of RC268_Line3 and RC268Line6. Both are read as
/// stored, so RC268Line6 must be computed first.
/// </summary>
public static void RC268_RC268_Line207_Script(CurrentContextCS Context) {
decimal v_val7 = Context.GetValue("RC268", "RC268_Line3");
decimal v_val8 = Context.GetValue("RC268", "RC268Line6");
decimal f_Minimum_RC268_RC268_Line207_Script1_0 = Context.Minimum(v_val7,v_val8);
Context.Assign("RC268", "RC268_Line207", Context.CurrentMultiple(), f_Minimum_RC268_RC268_Line207_Script1_0);
}
}
}
