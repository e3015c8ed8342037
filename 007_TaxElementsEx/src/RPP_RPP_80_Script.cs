namespace TaxElementsEx {
	sealed partial class RPP {
		// FormatLabel RPP where key = RPP_80
		public static void RPP_RPP_80_Script(TaxElements.CurrentContextCS Context) {
			// Label text is the tax year taken from the system text "TheYear".
			var tempString = Context.GetSystemText("TheYear"); Context.FormatLabel(tempString);
		}
	}
}
