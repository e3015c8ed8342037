namespace TaxElementsEx {
	sealed partial class RPP {
		// FormatLabel RPP where key = RPP_39
		public static void RPP_RPP_39_Script(TaxElements.CurrentContextCS Context) {
			// Label text is the tax year taken from the system text "TheYear".
			var tempString = Context.GetSystemText("TheYear"); Context.FormatLabel(tempString);
		}
	}
}
