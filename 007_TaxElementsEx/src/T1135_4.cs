/*
 * Page 4 has no fixed artwork, since both paint methods draw nothing. Its only script copies the
 * form-level PrintT1135 flag into PrintT1135_4.
 */
using System.Drawing;
using TaxElements;
using System.Data;
namespace TaxElementsEx {
    internal sealed class T1135_4 {
		public static void T1135_4_PrintT1135_4_Script(CurrentContextCS Context) {
			decimal vSaveResult = Context.GetValue("T1135", "PrintT1135");
			Context.Assign("T1135_4", "PrintT1135_4", Context.CurrentMultiple(), vSaveResult);
		}

		public static void T1135_4_Paint(IPrint g, StringFormat sf) {
		}

		public static void T1135_4_PaintFr(IPrint g, StringFormat sf) {
		}

    }
}
