namespace TaxElementsEx {
	using TaxElements;

	/// <summary>
	/// Отчет "Печать формы налогового документа (этап 1)".
	/// </summary>
	internal sealed class Print {
		/// <summary>
		/// Точка входа в отчет ("Печать формы налогового документа (этап 1)").
		/// </summary>
		public static void Print_Print_1_Script(CurrentContextCS Context) {
			// Writes the context's current multiple value into cell "Print_1" of report "Print";
			// the trailing 1 is passed through as given.
			Context.Assign("Print", "Print_1", Context.CurrentMultiple(), 1);
		}

		/// <summary>
		/// Empty paint handler.
		/// </summary>
		public static void Print_Paint(IPrint g, System.Drawing.StringFormat sf) {
		}

		public static void Print_PaintFr(IPrint g, System.Drawing.StringFormat sf) {
		}
	}
}
