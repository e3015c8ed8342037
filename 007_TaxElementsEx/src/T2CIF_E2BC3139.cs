/*
 * Every method here except one takes the shared context, reads one field of a named table and
 * writes that value back to the same table and field at the index Context.CurrentMultiple()
 * returns. The reader depends on the kind of field. GetValueBool handles the ValidCapExp and
 * ValidSUEExp flags, GetValueStr handles the cap, proj, SUE, Term and Pro text fields, and
 * GetValue handles every amount and date field. Table T661_6b carries fields numbered 5 to 20 and
 * table T661_6c carries fields numbered 1 to 5. The one exception, the SUE PreScript, copies a
 * flag from table ID into field E of table P. No method calls another or keeps state outside the
 * context, so their order comes only from whoever invokes them.
 */
#pragma warning disable 1591

namespace TaxElementsEx
{

	public sealed partial class T2CIF
	{
		/// <summary>
		/// Sets T661_6B_amt5 at the current multiple to what GetValue returns for the same table
		/// and field. The read passes no index but the write passes Context.CurrentMultiple(), so
		/// the written instance is whichever one the context treats as current when the call runs.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_5_T661_6B_amt5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// CurrentMultiple() is evaluated only after GetValue has returned, since the read is a
			// separate statement, so anything the read does to the current multiple also moves
			// where the value lands.
			var tempValue = Context.GetValue("T661_6b", "T661_6B_amt5"); Context.Assign("T661_6b", "T661_6B_amt5", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Same round trip for the row 5 project text, through GetValueStr, so the stored value is
		/// the string form that reader yields.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_5_T661_6B_proj5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Both calls must name the same table and field. Changing only one side turns the
			// round trip into a copy between fields, which is what the SUE PreScript further down
			// does.
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_proj5"); Context.Assign("T661_6b", "T661_6B_proj5", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// The name ends in ValidCapExp1, yet the strings address ValidCapExp6. Only the table and
		/// field strings decide what is read and written, so search by field string, not by method
		/// name.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_6_ValidCapExp1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// GetValueBool gives the flag as a boolean, and that boolean is what Assign stores
			// back at the current multiple.
			var tempValue = Context.GetValueBool("T661_6b", "ValidCapExp6"); Context.Assign("T661_6b", "ValidCapExp6", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 6 capital text, read with GetValueStr and written back unchanged to the same field
		/// at the current multiple.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_6_T661_6B_cap6_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_cap6"); Context.Assign("T661_6b", "T661_6B_cap6", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 6 amount. Like every amount and date field in this class, it goes through the
		/// general GetValue reader rather than a typed one.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_6_T661_6B_amt6_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValue("T661_6b", "T661_6B_amt6"); Context.Assign("T661_6b", "T661_6B_amt6", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 6 project text. With the three methods above it, this covers the four fields used
		/// for row 6: flag, capital text, amount and project.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_6_T661_6B_proj6_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_proj6"); Context.Assign("T661_6b", "T661_6B_proj6", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// For row 7 the name and the field agree on ValidCapExp7. Rows 6, 8 to 14 and 16 to 20
		/// instead carry ValidCapExp1 in their names while addressing their own numbered flag.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_7_ValidCapExp7_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueBool("T661_6b", "ValidCapExp7"); Context.Assign("T661_6b", "ValidCapExp7", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 7 capital text. The number in the field string matches the row number in the method
		/// name for every cap, amt and proj method.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_7_T661_6B_cap7_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_cap7"); Context.Assign("T661_6b", "T661_6B_cap7", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 7 amount. No conversion or rounding happens between the read and the write in this
		/// code.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_7_T661_6B_amt7_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValue("T661_6b", "T661_6B_amt7"); Context.Assign("T661_6b", "T661_6B_amt7", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 7 project text, the same string round trip as the other proj fields.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_7_T661_6B_proj7_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_proj7"); Context.Assign("T661_6b", "T661_6B_proj7", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Named ValidCapExp1 but bound by its strings to ValidCapExp8, the row 8 flag.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_8_ValidCapExp1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueBool("T661_6b", "ValidCapExp8"); Context.Assign("T661_6b", "ValidCapExp8", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 8 capital text through GetValueStr.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_8_T661_6B_cap8_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_cap8"); Context.Assign("T661_6b", "T661_6B_cap8", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 8 amount through GetValue, written at the current multiple.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_8_T661_6B_amt8_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValue("T661_6b", "T661_6B_amt8"); Context.Assign("T661_6b", "T661_6B_amt8", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 8 project text. Editing it affects only T661_6B_proj8, since no other method names
		/// that field.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_8_T661_6B_proj8_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_proj8"); Context.Assign("T661_6b", "T661_6B_proj8", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 9 flag. Despite the ValidCapExp1 suffix in the name, it reads and writes
		/// ValidCapExp9.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_9_ValidCapExp1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueBool("T661_6b", "ValidCapExp9"); Context.Assign("T661_6b", "ValidCapExp9", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 9 capital text, kept as a string.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_9_T661_6B_cap9_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_cap9"); Context.Assign("T661_6b", "T661_6B_cap9", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 9 amount via the untyped reader.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_9_T661_6B_amt9_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValue("T661_6b", "T661_6B_amt9"); Context.Assign("T661_6b", "T661_6B_amt9", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 9 project text.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_9_T661_6B_proj9_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_proj9"); Context.Assign("T661_6b", "T661_6B_proj9", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 10 flag, ValidCapExp10 by its strings, with the same name mismatch as the rows
		/// around it.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_10_ValidCapExp1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueBool("T661_6b", "ValidCapExp10"); Context.Assign("T661_6b", "ValidCapExp10", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 10 capital text. The two-digit suffix is part of the field string, so cap10 and cap1
		/// are separate fields.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_10_T661_6B_cap10_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_cap10"); Context.Assign("T661_6b", "T661_6B_cap10", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 10 amount.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_10_T661_6B_amt10_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValue("T661_6b", "T661_6B_amt10"); Context.Assign("T661_6b", "T661_6B_amt10", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 10 project text.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_10_T661_6B_proj10_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_proj10"); Context.Assign("T661_6b", "T661_6B_proj10", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 11 flag, stored back as the boolean GetValueBool returns.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_11_ValidCapExp1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueBool("T661_6b", "ValidCapExp11"); Context.Assign("T661_6b", "ValidCapExp11", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 11 capital text.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_11_T661_6B_cap11_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_cap11"); Context.Assign("T661_6b", "T661_6B_cap11", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 11 amount.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_11_T661_6B_amt11_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValue("T661_6b", "T661_6B_amt11"); Context.Assign("T661_6b", "T661_6B_amt11", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 11 project text.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_11_T661_6B_proj11_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_proj11"); Context.Assign("T661_6b", "T661_6B_proj11", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 12 flag. Its strings name ValidCapExp12 even though the method name says
		/// ValidCapExp1.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_12_ValidCapExp1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueBool("T661_6b", "ValidCapExp12"); Context.Assign("T661_6b", "ValidCapExp12", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 12 capital text.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_12_T661_6B_cap12_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_cap12"); Context.Assign("T661_6b", "T661_6B_cap12", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 12 amount.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_12_T661_6B_amt12_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValue("T661_6b", "T661_6B_amt12"); Context.Assign("T661_6b", "T661_6B_amt12", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 12 project text.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_12_T661_6B_proj12_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_proj12"); Context.Assign("T661_6b", "T661_6B_proj12", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 13 flag, ValidCapExp13 in table T661_6b.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_13_ValidCapExp1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueBool("T661_6b", "ValidCapExp13"); Context.Assign("T661_6b", "ValidCapExp13", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 13 capital text.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_13_T661_6B_cap13_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_cap13"); Context.Assign("T661_6b", "T661_6B_cap13", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 13 amount.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_13_T661_6B_amt13_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValue("T661_6b", "T661_6B_amt13"); Context.Assign("T661_6b", "T661_6B_amt13", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 13 project text.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_13_T661_6B_proj13_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_proj13"); Context.Assign("T661_6b", "T661_6B_proj13", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 14 flag. The method name again says ValidCapExp1 while the field is ValidCapExp14.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_14_ValidCapExp1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueBool("T661_6b", "ValidCapExp14"); Context.Assign("T661_6b", "ValidCapExp14", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 14 capital text.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_14_T661_6B_cap14_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_cap14"); Context.Assign("T661_6b", "T661_6B_cap14", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 14 amount.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_14_T661_6B_amt14_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValue("T661_6b", "T661_6B_amt14"); Context.Assign("T661_6b", "T661_6B_amt14", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 14 project text.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_14_T661_6B_proj14_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_proj14"); Context.Assign("T661_6b", "T661_6B_proj14", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 15 is the other row whose flag method name carries its own number, ValidCapExp15.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_15_ValidCapExp15_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueBool("T661_6b", "ValidCapExp15"); Context.Assign("T661_6b", "ValidCapExp15", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 15 capital text.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_15_T661_6B_cap15_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_cap15"); Context.Assign("T661_6b", "T661_6B_cap15", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 15 amount.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_15_T661_6B_amt15_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValue("T661_6b", "T661_6B_amt15"); Context.Assign("T661_6b", "T661_6B_amt15", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 15 project text.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_15_T661_6B_proj15_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_proj15"); Context.Assign("T661_6b", "T661_6B_proj15", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 16 flag, addressed by the ValidCapExp16 string.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_16_ValidCapExp1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueBool("T661_6b", "ValidCapExp16"); Context.Assign("T661_6b", "ValidCapExp16", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 16 capital text.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_16_T661_6B_cap16_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_cap16"); Context.Assign("T661_6b", "T661_6B_cap16", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 16 amount.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_16_T661_6B_amt16_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValue("T661_6b", "T661_6B_amt16"); Context.Assign("T661_6b", "T661_6B_amt16", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 16 project text.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_16_T661_6B_proj16_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_proj16"); Context.Assign("T661_6b", "T661_6B_proj16", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 17 flag, ValidCapExp17 by its strings.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_17_ValidCapExp1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueBool("T661_6b", "ValidCapExp17"); Context.Assign("T661_6b", "ValidCapExp17", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 17 capital text.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_17_T661_6B_cap17_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_cap17"); Context.Assign("T661_6b", "T661_6B_cap17", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 17 amount.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_17_T661_6B_amt17_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValue("T661_6b", "T661_6B_amt17"); Context.Assign("T661_6b", "T661_6B_amt17", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 17 project text.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_17_T661_6B_proj17_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_proj17"); Context.Assign("T661_6b", "T661_6B_proj17", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 18 flag, ValidCapExp18 by its strings.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_18_ValidCapExp1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueBool("T661_6b", "ValidCapExp18"); Context.Assign("T661_6b", "ValidCapExp18", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 18 capital text.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_18_T661_6B_cap18_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_cap18"); Context.Assign("T661_6b", "T661_6B_cap18", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 18 amount.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_18_T661_6B_amt18_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValue("T661_6b", "T661_6B_amt18"); Context.Assign("T661_6b", "T661_6B_amt18", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 18 project text.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_18_T661_6B_proj18_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_proj18"); Context.Assign("T661_6b", "T661_6B_proj18", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 19 flag, ValidCapExp19 by its strings.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_19_ValidCapExp1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueBool("T661_6b", "ValidCapExp19"); Context.Assign("T661_6b", "ValidCapExp19", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 19 capital text.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_19_T661_6B_cap19_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_cap19"); Context.Assign("T661_6b", "T661_6B_cap19", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 19 amount.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_19_T661_6B_amt19_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValue("T661_6b", "T661_6B_amt19"); Context.Assign("T661_6b", "T661_6B_amt19", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 19 project text.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_19_T661_6B_proj19_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_proj19"); Context.Assign("T661_6b", "T661_6B_proj19", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 20 flag, ValidCapExp20, the highest numbered T661_6b flag this class touches.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_20_ValidCapExp1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueBool("T661_6b", "ValidCapExp20"); Context.Assign("T661_6b", "ValidCapExp20", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 20 capital text.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_20_T661_6B_cap20_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_cap20"); Context.Assign("T661_6b", "T661_6B_cap20", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 20 amount.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_20_T661_6B_amt20_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValue("T661_6b", "T661_6B_amt20"); Context.Assign("T661_6b", "T661_6B_amt20", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// Row 20 project text, the last T661_6b method before the SUE group.
		/// </summary>
		static public void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_20_T661_6B_proj20_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6b", "T661_6B_proj20"); Context.Assign("T661_6b", "T661_6B_proj20", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// This is the one method whose source and target differ. It reads YendAfterDec15 from
		/// table ID as a boolean and assigns it to field E of table P at the current multiple. P/E
		/// therefore ends up holding the ID flag whatever it held before, and calling it again
		/// after the flag changes is what refreshes P/E.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_PreScript(TaxElements.CurrentContextCS Context)
		{
			// Only the write is indexed. The ID read passes no multiple, while the P/E write uses
			// whatever index is current.
			var tempValue = Context.GetValueBool("ID", "YendAfterDec15"); Context.Assign("P", "E", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// The SUE methods use table T661_6c, with field names ending in the row number. Here the
		/// name and the flag agree, ValidSUEExp1, as they do for every SUE row.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_1_ValidSUEExp1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueBool("T661_6c", "ValidSUEExp1"); Context.Assign("T661_6c", "ValidSUEExp1", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 1 description text through GetValueStr.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_1_T661_6C_SUE1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6c", "T661_6C_SUE1"); Context.Assign("T661_6c", "T661_6C_SUE1", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// The row 1 date is read with the general GetValue, not a date-specific reader, so it is
		/// written back in whatever form that reader returns.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_1_T661_6C_Date1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValue("T661_6c", "T661_6C_Date1"); Context.Assign("T661_6c", "T661_6C_Date1", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 1 amount, same untyped round trip as the date above.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_1_T661_6C_Amt1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValue("T661_6c", "T661_6C_Amt1"); Context.Assign("T661_6c", "T661_6C_Amt1", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 1 term, handled as text.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_1_T661_6C_Term1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6c", "T661_6C_Term1"); Context.Assign("T661_6c", "T661_6C_Term1", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 1 Pro field, handled as text. Rows 1 to 4 each have this six-field set: flag,
		/// SUE, Date, Amt, Term, Pro.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_1_T661_6C_Pro1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6c", "T661_6C_Pro1"); Context.Assign("T661_6c", "T661_6C_Pro1", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 2 flag, ValidSUEExp2, stored back as a boolean.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_2_ValidSUEExp2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueBool("T661_6c", "ValidSUEExp2"); Context.Assign("T661_6c", "ValidSUEExp2", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 2 description text.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_2_T661_6C_SUE2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6c", "T661_6C_SUE2"); Context.Assign("T661_6c", "T661_6C_SUE2", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 2 date via GetValue.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_2_T661_6C_Date2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValue("T661_6c", "T661_6C_Date2"); Context.Assign("T661_6c", "T661_6C_Date2", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 2 amount via GetValue.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_2_T661_6C_Amt2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValue("T661_6c", "T661_6C_Amt2"); Context.Assign("T661_6c", "T661_6C_Amt2", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 2 term text.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_2_T661_6C_Term2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6c", "T661_6C_Term2"); Context.Assign("T661_6c", "T661_6C_Term2", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 2 Pro text.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_2_T661_6C_Pro2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6c", "T661_6C_Pro2"); Context.Assign("T661_6c", "T661_6C_Pro2", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 3 flag.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_3_ValidSUEExp3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueBool("T661_6c", "ValidSUEExp3"); Context.Assign("T661_6c", "ValidSUEExp3", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 3 description text.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_3_T661_6C_SUE3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6c", "T661_6C_SUE3"); Context.Assign("T661_6c", "T661_6C_SUE3", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 3 date.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_3_T661_6C_Date3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValue("T661_6c", "T661_6C_Date3"); Context.Assign("T661_6c", "T661_6C_Date3", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 3 amount.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_3_T661_6C_Amt3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValue("T661_6c", "T661_6C_Amt3"); Context.Assign("T661_6c", "T661_6C_Amt3", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 3 term text.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_3_T661_6C_Term3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6c", "T661_6C_Term3"); Context.Assign("T661_6c", "T661_6C_Term3", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 3 Pro text.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_3_T661_6C_Pro3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6c", "T661_6C_Pro3"); Context.Assign("T661_6c", "T661_6C_Pro3", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 4 flag.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_4_ValidSUEExp4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueBool("T661_6c", "ValidSUEExp4"); Context.Assign("T661_6c", "ValidSUEExp4", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 4 description text.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_4_T661_6C_SUE4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6c", "T661_6C_SUE4"); Context.Assign("T661_6c", "T661_6C_SUE4", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 4 date.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_4_T661_6C_Date4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValue("T661_6c", "T661_6C_Date4"); Context.Assign("T661_6c", "T661_6C_Date4", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 4 amount.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_4_T661_6C_Amt4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValue("T661_6c", "T661_6C_Amt4"); Context.Assign("T661_6c", "T661_6C_Amt4", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 4 term text.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_4_T661_6C_Term4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6c", "T661_6C_Term4"); Context.Assign("T661_6c", "T661_6C_Term4", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 4 Pro text.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_4_T661_6C_Pro4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6c", "T661_6C_Pro4"); Context.Assign("T661_6c", "T661_6C_Pro4", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 5 flag, ValidSUEExp5, read and written as a boolean.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_5_ValidSUEExp5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueBool("T661_6c", "ValidSUEExp5"); Context.Assign("T661_6c", "ValidSUEExp5", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 5 description text.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_5_T661_6C_SUE5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValueStr("T661_6c", "T661_6C_SUE5"); Context.Assign("T661_6c", "T661_6C_SUE5", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 5 date, through the general reader like the other dates.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_5_T661_6C_Date5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValue("T661_6c", "T661_6C_Date5"); Context.Assign("T661_6c", "T661_6C_Date5", Context.CurrentMultiple(), tempValue);
		}

		/// <summary>
		/// SUE row 5 amount, the last round trip in this class. It follows the same
		/// read-then-write-at-current-multiple order as every ProcessScript method above.
		/// </summary>
		static public void CIF_S32_T661_6_SUE_SUE_5_T661_6C_Amt5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			var tempValue = Context.GetValue("T661_6c", "T661_6C_Amt5"); Context.Assign("T661_6c", "T661_6C_Amt5", Context.CurrentMultiple(), tempValue);
		}

	}
}



#pragma warning restore 1591
