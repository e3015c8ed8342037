/*
 * Copies values from related form T2121_3 into fields of other forms, one static script per copy,
 * with each script taking the TaxElements.CurrentContextCS it runs in. Every script does one read
 * and one write. It reads a number with GetRelatedValue or text with GetRelatedValueStr, then
 * passes it to Context.Assign together with Context.CurrentMultiple(). Eight scripts write
 * T2042P_5 field sanCalc1135 and fourteen write T2042_3 field T2042_3_150. Nothing in this class
 * orders these calls, so which source a shared target ends up holding depends on how the caller
 * runs the scripts. The two paint hooks have empty bodies.
 */
namespace TaxElementsEx {
	internal sealed class T2121P_5
	{
		/// <summary>
		/// Reads T2121_3_2 as a decimal and writes it to sanCalc1135 on T2042P_5.
		/// Context.CurrentMultiple() is passed through unchanged as the multiple argument, as in
		/// every other script here.
		/// </summary>
		public static void T2121P_5_sanCalc1567_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f_T2121_3_2 = Context.GetRelatedValue("T2121_3", "T2121_3_2");
			Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), f_T2121_3_2);
		}

		/// <summary>
		/// The text counterpart of sanCalc1567. It reads T2121_3_3 through GetRelatedValueStr, so
		/// sanCalc1135 is given a string here rather than a decimal.
		/// </summary>
		public static void T2121P_5_sanCalc1566_Script(TaxElements.CurrentContextCS Context)
		{
			string f_T2121_3_3 = Context.GetRelatedValueStr("T2121_3", "T2121_3_3");
			Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), f_T2121_3_3);
		}

		/// <summary>
		/// The first of the fourteen scripts that send a decimal from T2121_3 into T2042_3_150.
		/// This one reads T2121_3_4, and the others differ only in the source field.
		/// </summary>
		public static void T2121P_5_sanCalc1555_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f_T2121_3_4 = Context.GetRelatedValue("T2121_3", "T2121_3_4");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), f_T2121_3_4);
		}

		public static void T2121P_5_sanCalc1554_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f_T2121_3_5 = Context.GetRelatedValue("T2121_3", "T2121_3_5");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), f_T2121_3_5);
		}

		public static void T2121P_5_sanCalc1550_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f_T2121_3_6 = Context.GetRelatedValue("T2121_3", "T2121_3_6");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), f_T2121_3_6);
		}

		public static void T2121P_5_sanCalc1558_Script(TaxElements.CurrentContextCS Context)
		{
			// This writes the same target field as sanCalc1567, but reads line 8 as its source.
			decimal f_T2121_3_8 = Context.GetRelatedValue("T2121_3", "T2121_3_8");
			Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), f_T2121_3_8);
		}

		/// <summary>
		/// Another text source for sanCalc1135. Of the eight scripts writing that field, four pass
		/// strings (fields 3, 9, 28 and 34) and four pass decimals.
		/// </summary>
		public static void T2121P_5_sanCalc1561_Script(TaxElements.CurrentContextCS Context)
		{
			string f_T2121_3_9 = Context.GetRelatedValueStr("T2121_3", "T2121_3_9");
			Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), f_T2121_3_9);
		}

		public static void T2121P_5_sanCalc1544_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f_T2121_3_10 = Context.GetRelatedValue("T2121_3", "T2121_3_10");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), f_T2121_3_10);
		}

		public static void T2121P_5_sanCalc1552_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f_T2121_3_11 = Context.GetRelatedValue("T2121_3", "T2121_3_11");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), f_T2121_3_11);
		}

		public static void T2121P_5_sanCalc1548_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f_T2121_3_12 = Context.GetRelatedValue("T2121_3", "T2121_3_12");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), f_T2121_3_12);
		}

		/// <summary>
		/// Reads field Fish9925, which does not follow the numbered T2121_3_n pattern of its
		/// neighbours. The value still goes to T2042_3_150.
		/// </summary>
		public static void T2121P_5_sanCalc1547_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f_ = Context.GetRelatedValue("T2121_3", "Fish9925");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), f_);
		}

		public static void T2121P_5_sanCalc1565_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f_T2121_3_27 = Context.GetRelatedValue("T2121_3", "T2121_3_27");
			Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), f_T2121_3_27);
		}

		/// <summary>
		/// Text copy of T2121_3_28 into sanCalc1135.
		/// </summary>
		public static void T2121P_5_sanCalc1564_Script(TaxElements.CurrentContextCS Context)
		{
			string f_T2121_3_28 = Context.GetRelatedValueStr("T2121_3", "T2121_3_28");
			Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), f_T2121_3_28);
		}

		public static void T2121P_5_sanCalc1553_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f_T2121_3_29 = Context.GetRelatedValue("T2121_3", "T2121_3_29");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), f_T2121_3_29);
		}

		public static void T2121P_5_sanCalc1551_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f_T2121_3_30 = Context.GetRelatedValue("T2121_3", "T2121_3_30");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), f_T2121_3_30);
		}

		public static void T2121P_5_sanCalc1549_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f_T2121_3_31 = Context.GetRelatedValue("T2121_3", "T2121_3_31");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), f_T2121_3_31);
		}

		/// <summary>
		/// Decimal copy of T2121_3_33 into sanCalc1135, the same target that the text script for
		/// T2121_3_34 also writes.
		/// </summary>
		public static void T2121P_5_sanCalc1557_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f_T2121_3_33 = Context.GetRelatedValue("T2121_3", "T2121_3_33");
			Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), f_T2121_3_33);
		}

		public static void T2121P_5_sanCalc1560_Script(TaxElements.CurrentContextCS Context)
		{
			string f_T2121_3_34 = Context.GetRelatedValueStr("T2121_3", "T2121_3_34");
			Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), f_T2121_3_34);
		}

		public static void T2121P_5_sanCalc1543_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f_T2121_3_35 = Context.GetRelatedValue("T2121_3", "T2121_3_35");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), f_T2121_3_35);
		}

		public static void T2121P_5_sanCalc1541_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f_T2121_3_36 = Context.GetRelatedValue("T2121_3", "T2121_3_36");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), f_T2121_3_36);
		}

		public static void T2121P_5_sanCalc1539_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f_T2121_3_37 = Context.GetRelatedValue("T2121_3", "T2121_3_37");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), f_T2121_3_37);
		}

		/// <summary>
		/// Reads field Fish9927, which, like Fish9925, has no numbered name, and writes it to
		/// T2042_3_150.
		/// </summary>
		public static void T2121P_5_sanCalc1537_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f_ = Context.GetRelatedValue("T2121_3", "Fish9927");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), f_);
		}

		/// <summary>
		/// Reads PrintT2121 from form T2121, not from T2121_3, and stores it in this form's own
		/// field T2121P_Print5.
		/// </summary>
		public static void T2121P_5_T2121P_Print5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f_PrintT2121 = Context.GetRelatedValue("T2121", "PrintT2121");
			Context.Assign("T2121P_5", "T2121P_Print5", Context.CurrentMultiple(), f_PrintT2121);
		}

		/// <summary>
		/// The body is empty, so calling this draws nothing and leaves g and sf unused.
		/// </summary>
		public static void T2121P_5_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}

		/// <summary>
		/// Also empty, so this hook adds no output either.
		/// </summary>
		public static void T2121P_5_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
	}
}
