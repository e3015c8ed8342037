/*
 * Page 5 has no fixed artwork, since both paint methods draw nothing. Its only script copies the
 * form-level PrintT1135 flag into PrintT1135_5.
 */
using System.Drawing;
using TaxElements;
using System.Data;
namespace TaxElementsEx {
    internal sealed class T1135_5 {
		public static void T1135_5_PrintT1135_5_Script(CurrentContextCS Context) {
			decimal vSaveResult = Context.GetValue("T1135", "PrintT1135");
			Context.Assign("T1135_5", "PrintT1135_5", Context.CurrentMultiple(), vSaveResult);
		}

		public static void T1135_5_Paint(IPrint g, StringFormat sf) {
		}

		public static void T1135_5_PaintFr(IPrint g, StringFormat sf) {
		}

    }
}
