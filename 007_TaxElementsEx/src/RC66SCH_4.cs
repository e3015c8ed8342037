/*
 * Copies RC66SCH_1's RC66SchPrint value into RC66SCH_4's RC66SchPrint_4 for the current multiple;
 * neither paint method draws anything.
 */
using TaxElements;

namespace TaxElementsEx {
	internal sealed class RC66SCH_4 {
		public static void RC66SCH_4_RC66SchPrint_4_Script(CurrentContextCS Context) {
			decimal number = Context.GetValue("RC66SCH_1", "RC66SchPrint");
			Context.Assign("RC66SCH_4", "RC66SchPrint_4", Context.CurrentMultiple(), number);
		}

		public static void RC66SCH_4_Paint(IPrint g, System.Drawing.StringFormat sf) {
		}

		public static void RC66SCH_4_PaintFr(IPrint g, System.Drawing.StringFormat sf) {
		}
	}
}
