/*
 * Computes the values of the S54_2 form by reading fields from the S54 and S54_2 forms through the
 * shared Context and writing each result back with Context.Assign for the copy chosen by
 * Context.CurrentMultiple(). The scripts form a chain: S54_2_4 feeds S54_2_5, which with S54_2_1
 * gives S54_2_6, and S54_2_8 feeds S54_2_9 and then S54_2_10. S54Line590 combines S54_2_6 and
 * S54_2_10, so each script must run after the scripts whose results it reads. The two paint
 * methods mark the same three entry fields at different coordinates.
 */
namespace TaxElementsEx
{
	internal sealed class S54_2
	{
		public static void S54_2_S54_2_13_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies the print choice from the S54 form onto this form as S54_2_13, unchanged.
			decimal value = Context.GetValue("S54", "PrintS54");
			Context.Assign("S54_2", "S54_2_13", Context.CurrentMultiple(), value);
		}

		public static void S54_2_S54_2_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S54", "S54Line190");
			Context.Assign("S54_2", "S54_2_1", Context.CurrentMultiple(), value);
		}

		public static void S54_2_S54_2_4_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads S54Line510 and S54Line520 from this same form, so they must already hold
			// values when this runs.
			decimal value = Context.GetValue("S54_2", "S54Line510");
			decimal value2 = Context.GetValue("S54_2", "S54Line520");
			decimal value3 = value + value2;
			Context.Assign("S54_2", "S54_2_4", Context.CurrentMultiple(), value3);
		}

		public static void S54_2_S54_2_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S54_2", "S54_2_4");
			Context.Assign("S54_2", "S54_2_5", Context.CurrentMultiple(), value);
		}

		public static void S54_2_S54_2_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S54_2", "S54_2_1");
			decimal value2 = Context.GetValue("S54_2", "S54_2_5");
			decimal value3 = value + value2;
			Context.Assign("S54_2", "S54_2_6", Context.CurrentMultiple(), value3);
		}

		public static void S54_2_S54_2_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S54", "S54LineA");
			Context.Assign("S54_2", "S54_2_8", Context.CurrentMultiple(), value);
		}

		public static void S54_2_S54_2_9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S54_2", "S54Line540");
			decimal value2 = Context.GetValue("S54_2", "S54_2_8");
			decimal value3 = value + value2;
			Context.Assign("S54_2", "S54_2_9", Context.CurrentMultiple(), value3);
		}

		public static void S54_2_S54_2_10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S54_2", "S54_2_9");
			Context.Assign("S54_2", "S54_2_10", Context.CurrentMultiple(), value);
		}

		public static void S54_2_S54Line590_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S54_2", "S54_2_6");
			decimal value2 = Context.GetValue("S54_2", "S54_2_10");
			// S54_2_6 less S54_2_10 is passed to Context.Maximum with 0. If Maximum returns the
			// larger argument, 1000 less 1200 gives −200 and the line stores 0.
			decimal value3 = value - value2;
			decimal value4 = Context.Maximum(0, value3);
			Context.Assign("S54_2", "S54Line590", Context.CurrentMultiple(), value4);
		}

		public static void S54_2_S54_2_12_Script(TaxElements.CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("FormsVersion");
			string systemText2 = Context.GetSystemText("FormsBuild");
			// Builds "Version: " + FormsVersion + "-" + FormsBuild from system text, then appends
			// a space and FederalApprovalNo.
			string text = Context.Concatenate("Version: ", systemText, "-", systemText2);
			string systemText3 = Context.GetSystemText("FederalApprovalNo");
			string value = Context.Concatenate(text, " ", systemText3);
			Context.Assign("S54_2", "S54_2_12", Context.CurrentMultiple(), value);
		}

		public static void S54_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(549, 124, 80, 16, true);
			g.FillUserEntryField(549, 155, 80, 16, true);
			g.FillUserEntryField(549, 243, 80, 16, true);
		}

		/// <summary>
		/// Marks the same three fields as S54_2_Paint, in the same order, at the coordinates of the
		/// other layout.
		/// </summary>
		public static void S54_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(512, 127, 80, 16, true);
			g.FillUserEntryField(512, 159, 80, 16, true);
			g.FillUserEntryField(512, 271, 80, 16, true);
		}
	}
}
