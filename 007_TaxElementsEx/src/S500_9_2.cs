#define TaxElementsEx500_9_2

namespace TaxElementsEx
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using TaxElements;


#if TaxElementsEx500_9_2
	#region TaxElementsEx500_9_2 TAXELEMENTSSTRUCT
	#endregion /TaxElementsEx500_9_2 TAXELEMENTSSTRUCT
	internal sealed class S500_9_2 {
		#region TaxElementsEx500_9_2 EXSCRIPT
		public static void S500_9_2_S500_9_2_13_Script(CurrentContextCS Context)
		{
			// DOWHILE_02350: Set value for S500_9_2.S500_9_2_13
			// String-to-String Assignment.
			string FormsVersion = Context.GetSystemText("FormsVersion");
			// String-to-String Assignment.
			string FormsBuild = Context.GetSystemText("FormsBuild");
			// Concatenation Generator
			// Concatenation Result Assignment.
			string lblVersionAsString = Context.Concatenate("Version: ", FormsVersion, " - ", FormsBuild);
			// String-to-String Assignment.
			string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
			// Concatenation Generator
			// Concatenation Result Assignment.
			string lblFormsVersion = Context.Concatenate(lblVersionAsString, " ", FederalApprovalNo);
			Context.Assign("S500_9_2", "S500_9_2_13", Context.CurrentMultiple(), lblFormsVersion);
		}

		#endregion /TaxElementsEx500_9_2 EXSCRIPT
		#region TaxElementsEx500_9_2 PAINT
		public static void S500_9_2_Paint(
			IPrint g,
			StringFormat sf)
		{
		}

		public static void S500_9_2_PaintFr(
			IPrint g,
			StringFormat sf)
		{
		}

		#endregion /TaxElementsEx500_9_2 PAINT
	}

#endif
	#region TaxElementsEx500_9_2 FOOTER
}

	#endregion /TaxElementsEx500_9_2 FOOTER
