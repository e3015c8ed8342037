namespace TaxElementsEx
{

/// <summary>
/// Holds the rule scripts for Schedules 44, 49, 50 and 52. Each script reads a stored value and
/// writes it back through Context.Assign for the current form copy (Context.CurrentMultiple()).
/// Writes to the ("P", "E") pair carry a process flag, not a schedule field.
/// </summary>
public sealed partial class T2CIF
{
	/// <summary>
	///     A determination rule which flags processing of Schedule 44 when the taxpayer has reported a name.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD16_PreScript(TaxElements.CurrentContextCS Context)
	{
		// The S44 row keyed 16 is processed only when its name field is non-blank. The date and
		// type copies for this row depend on this flag, so a row with only a date or a type never
		// runs.
		string sVariable = Context.GetRelatedValueStr("S44", "S44Name16");
		bool bCondition = Context.IfBlank(sVariable);
		bool bResult = !bCondition;
		// The flag is stored per form copy, so each copy of Schedule 44 decides row 16
		// independently.
		Context.Assign("P", "E", Context.CurrentMultiple(), bResult);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 44 20 associated with a name.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD16_S44Name16_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S44", "S44Name16");
		Context.Assign("S44", "S44Name16", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 44 20 associated with a date.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD16_S44Date16_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// Dates are read and written as decimals through GetRelatedValue, not as strings, so the
		// stored date representation passes through unchanged.
		decimal dVariable = Context.GetRelatedValue("S44", "S44Date16");
		Context.Assign("S44", "S44Date16", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 44 20 associated with a type.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD16_S44_147_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// Each row's type field carries its own numeric key (147, 156, 165, 174, 183, 192, 201,
		// nine apart). Renumbering a row means changing this key in both the read and the write.
		string sVariable = Context.GetRelatedValueStr("S44", "S44_147");
		Context.Assign("S44", "S44_147", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A determination rule which flags processing of Schedule 44 when the taxpayer has reported a name.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD17_PreScript(TaxElements.CurrentContextCS Context)
	{
		// Same rule as row 16, applied to the row keyed 17.
		string sVariable = Context.GetRelatedValueStr("S44", "S44Name17");
		bool bCondition = Context.IfBlank(sVariable);
		bool bResult = !bCondition;
		Context.Assign("P", "E", Context.CurrentMultiple(), bResult);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 44 20 associated with a name.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD17_S44Name17_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S44", "S44Name17");
		Context.Assign("S44", "S44Name17", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 44 20 associated with a date.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD17_S44Date17_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetRelatedValue("S44", "S44Date17");
		Context.Assign("S44", "S44Date17", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 44 20 associated with a type.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD17_S44_156_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S44", "S44_156");
		Context.Assign("S44", "S44_156", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A determination rule which flags processing of Schedule 44 when the taxpayer has reported a name.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD18_PreScript(TaxElements.CurrentContextCS Context)
	{
		// Same rule as row 16, applied to the row keyed 18.
		string sVariable = Context.GetRelatedValueStr("S44", "S44Name18");
		bool bCondition = Context.IfBlank(sVariable);
		bool bResult = !bCondition;
		Context.Assign("P", "E", Context.CurrentMultiple(), bResult);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 44 20 associated with a name.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD18_S44Name18_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S44", "S44Name18");
		Context.Assign("S44", "S44Name18", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 44 20 associated with a date.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD18_S44Date18_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetRelatedValue("S44", "S44Date18");
		Context.Assign("S44", "S44Date18", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 44 20 associated with a type.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD18_S44_165_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S44", "S44_165");
		Context.Assign("S44", "S44_165", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A determination rule which flags processing of Schedule 44 when the taxpayer has reported a name.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD19_PreScript(TaxElements.CurrentContextCS Context)
	{
		// Same rule as row 16, applied to the row keyed 19.
		string sVariable = Context.GetRelatedValueStr("S44", "S44Name19");
		bool bCondition = Context.IfBlank(sVariable);
		bool bResult = !bCondition;
		Context.Assign("P", "E", Context.CurrentMultiple(), bResult);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 44 20 associated with a name.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD19_S44Name19_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S44", "S44Name19");
		Context.Assign("S44", "S44Name19", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 44 20 associated with a date.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD19_S44Date19_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetRelatedValue("S44", "S44Date19");
		Context.Assign("S44", "S44Date19", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 44 20 associated with a type.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD19_S44_174_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S44", "S44_174");
		Context.Assign("S44", "S44_174", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A determination rule which flags processing of Schedule 44 when the taxpayer has reported a name.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD20_PreScript(TaxElements.CurrentContextCS Context)
	{
		// Same rule as row 16, applied to the row keyed 20.
		string sVariable = Context.GetRelatedValueStr("S44", "S44Name20");
		bool bCondition = Context.IfBlank(sVariable);
		bool bResult = !bCondition;
		Context.Assign("P", "E", Context.CurrentMultiple(), bResult);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 44 20 associated with a name.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD20_S44Name20_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S44", "S44Name20");
		Context.Assign("S44", "S44Name20", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 44 20 associated with a date.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD20_S44Date20_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetRelatedValue("S44", "S44Date20");
		Context.Assign("S44", "S44Date20", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 44 20 associated with a type.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD20_S44_183_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S44", "S44_183");
		Context.Assign("S44", "S44_183", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A determination rule which flags processing of Schedule 44 when the taxpayer has reported a name.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD21_PreScript(TaxElements.CurrentContextCS Context)
	{
		// Same rule as row 16, applied to the row keyed 21.
		string sVariable = Context.GetRelatedValueStr("S44", "S44Name21");
		bool bCondition = Context.IfBlank(sVariable);
		bool bResult = !bCondition;
		Context.Assign("P", "E", Context.CurrentMultiple(), bResult);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 44 20 associated with a name.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD21_S44Name21_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S44", "S44Name21");
		Context.Assign("S44", "S44Name21", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 44 20 associated with a date.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD21_S44Date21_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetRelatedValue("S44", "S44Date21");
		Context.Assign("S44", "S44Date21", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 44 20 associated with a type.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD21_S44_192_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S44", "S44_192");
		Context.Assign("S44", "S44_192", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A determination rule which flags processing of Schedule 44 when the taxpayer has reported a name.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD22_PreScript(TaxElements.CurrentContextCS Context)
	{
		// Same rule as row 16, applied to the row keyed 22.
		string sVariable = Context.GetRelatedValueStr("S44", "S44Name22");
		bool bCondition = Context.IfBlank(sVariable);
		bool bResult = !bCondition;
		Context.Assign("P", "E", Context.CurrentMultiple(), bResult);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 44 20 associated with a name.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD22_S44Name22_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S44", "S44Name22");
		Context.Assign("S44", "S44Name22", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 44 20 associated with a date.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD22_S44Date22_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetRelatedValue("S44", "S44Date22");
		Context.Assign("S44", "S44Date22", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 44 20 associated with a type.
	/// </summary>
	public static void CIF_S44_S44_NATLD_NATLD22_S44_201_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S44", "S44_201");
		Context.Assign("S44", "S44_201", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A determination rule which flags the processing of the Tax on Split Income (TOSI) input schedule
	/// </summary>
	public static void CIF_S49_PreScript(TaxElements.CurrentContextCS Context)
	{
		// The schedule-level flag is the stored decimal IncludeT2S49, passed on unchanged. S52
		// below reads a bool for the same purpose.
		decimal dVariable = Context.GetValue("S49", "IncludeT2S49");
		Context.Assign("P", "E", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the Taxable Income from partnerships to Schedule 49.
	/// </summary>
	public static void CIF_S49_S49_S49_1_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetValue("S49", "S49_1");
		Context.Assign("S49", "S49_1", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the Taxable Income from trusts to Schedule 49.
	/// </summary>
	public static void CIF_S49_S49_S49_2_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetValue("S49", "S49_2");
		Context.Assign("S49", "S49_2", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies Line 005 (partners) to Schedule 49 Line 003.
	/// </summary>
	public static void CIF_S49_S49_AEL_S49_4_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// The source is S49_1 and the target is S49_4, so the two keys differ on purpose here.
		// Changing either one alters which value lands on this line.
		decimal dVariable = Context.GetValue("S49", "S49_1");
		Context.Assign("S49", "S49_4", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 49 003 associated with a BN/Trust Account Number.
	/// </summary>
	public static void CIF_S49_S49_AEL_S49Line050_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetValue("S49", "S49Line050");
		Context.Assign("S49", "S49Line050", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the calculated SIT ratio to Schedule 49 (partners).
	/// </summary>
	public static void CIF_S49_S49_AEL_S49_9_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetValue("S49", "S49_9");
		Context.Assign("S49", "S49_9", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A post script added to handle pagination - Loop Pagination.
	/// </summary>
	public static void CIF_S49_S49_AELD_PostScript(TaxElements.CurrentContextCS Context)
	{
		// Pagination rule: the loop continues while the current copy number is below the number of
		// S49 form instances. With 3 instances, copies 1 and 2 give true and copy 3 gives false,
		// so no copy is requested past the last one.
		decimal dFormInstanceCount = Context.GetFormInstanceCount("S49");
		// Both sides are compared as decimals. The comparison is strict, so the copy whose number
		// equals the instance count is the last one processed.
		bool bResult = Context.CurrentMultiple() < dFormInstanceCount;
		Context.Assign("P", "E", Context.CurrentMultiple(), bResult);
	}

	/// <summary>
	/// Table row 1 of S49 Line 100 is processed only when S49Line100_1 is non-blank. The S49_12
	/// copy below reads that same key, so it never writes a blank row identifier.
	/// </summary>
	public static void CIF_S49_S49_AELD_AELD1_PreScript(TaxElements.CurrentContextCS Context)
	{
		string sValue = Context.GetRelatedValueStr("S49", "S49Line100_1");
		bool bEmpty = Context.IfBlank(sValue);
		bool bCondition = !bEmpty;
		Context.Assign("P", "E", Context.CurrentMultiple(), bCondition);
	}

	/// <summary>
	///     A customized assign process which copies the related content of Column A2 (partners). (Previously 'Copying the related content for AEL_S49_13A (and AEL_S49_14A) [Line 100, Column Code A2] to S49_12 (and S49_13)')
	/// </summary>
	public static void CIF_S49_S49_AELD_AELD1_S49_12_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// The row identifier is copied under a different key (S49_12). Later rows shift this
		// target by 11 each time: 23, 34, 45, 56.
		string sVariable = Context.GetRelatedValueStr("S49", "S49Line100_1");
		Context.Assign("S49", "S49_12", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A customized assign process which copies the related content of Column C3 of S49 Line 100 (partners) to S49_15.
	/// </summary>
	public static void CIF_S49_S49_AELD_AELD1_S49_15_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// The value is read from S49_16 and written to S49_15. The target is one key below the
		// source, and the same pattern repeats in every row (27 to 26, 38 to 37, and so on).
		string sValue = Context.GetRelatedValueStr("S49", "S49_16");
		// Spaces are stripped from the account number before it is written. For example, a value
		// entered as "123 456" is written as "123456".
		string sValueOut = Context.StripChar(" ", sValue);
		Context.Assign("S49", "S49_15", Context.CurrentMultiple(), sValueOut);
	}

	/// <summary>
	///     A customized assign process which copies the related content of Column E of S49 Line 100 (partners) to S49_17.
	/// </summary>
	public static void CIF_S49_S49_AELD_AELD1_S49_17_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S49", "S49_17");
		Context.Assign("S49", "S49_17", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A customized assign process which copies the related content of Column F of S49 Line 100 (partners) to S49_18.
	/// </summary>
	public static void CIF_S49_S49_AELD_AELD1_S49_18_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// Column F is numeric and passes through as a decimal. Columns A2, C3 and E are carried as
		// strings.
		decimal dVariable = Context.GetRelatedValue("S49", "S49_18");
		Context.Assign("S49", "S49_18", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	/// Same rule as row 1, keyed on S49Line100_2.
	/// </summary>
	public static void CIF_S49_S49_AELD_AELD2_PreScript(TaxElements.CurrentContextCS Context)
	{
		string sValue = Context.GetRelatedValueStr("S49", "S49Line100_2");
		bool bEmpty = Context.IfBlank(sValue);
		bool bCondition = !bEmpty;
		Context.Assign("P", "E", Context.CurrentMultiple(), bCondition);
	}

	/// <summary>
	///     A customized assign process which copies the related content of Column A2 (partners). (Previously 'Copying the related content for AEL_S49_13A (and AEL_S49_14A) [Line 100, Column Code A2] to S49_12 (and S49_13)')
	/// </summary>
	public static void CIF_S49_S49_AELD_AELD2_S49_23_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S49", "S49Line100_2");
		Context.Assign("S49", "S49_23", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A customized assign process which copies the related content of Column C3 of S49 Line 100 (partners) to S49_26.
	/// </summary>
	public static void CIF_S49_S49_AELD_AELD2_S49_26_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// Same shifted copy as row 1: the value is read from S49_27, stripped of spaces, and
		// written to S49_26.
		string sValue = Context.GetRelatedValueStr("S49", "S49_27");
		string sValueOut = Context.StripChar(" ", sValue);
		Context.Assign("S49", "S49_26", Context.CurrentMultiple(), sValueOut);
	}

	/// <summary>
	///     A customized assign process which copies the related content of Column E of S49 Line 100 (partners) to S49_28.
	/// </summary>
	public static void CIF_S49_S49_AELD_AELD2_S49_28_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S49", "S49_28");
		Context.Assign("S49", "S49_28", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A customized assign process which copies the related content of Column F of S49 Line 100 (partners) to S49_29.
	/// </summary>
	public static void CIF_S49_S49_AELD_AELD2_S49_29_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetRelatedValue("S49", "S49_29");
		Context.Assign("S49", "S49_29", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	/// Same rule as row 1, keyed on S49Line100_3.
	/// </summary>
	public static void CIF_S49_S49_AELD_AELD3_PreScript(TaxElements.CurrentContextCS Context)
	{
		string sValue = Context.GetRelatedValueStr("S49", "S49Line100_3");
		bool bEmpty = Context.IfBlank(sValue);
		bool bCondition = !bEmpty;
		Context.Assign("P", "E", Context.CurrentMultiple(), bCondition);
	}

	/// <summary>
	///     A customized assign process which copies the related content of Column A2 (partners). (Previously 'Copying the related content for AEL_S49_13A (and AEL_S49_14A) [Line 100, Column Code A2] to S49_12 (and S49_13)')
	/// </summary>
	public static void CIF_S49_S49_AELD_AELD3_S49_34_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S49", "S49Line100_3");
		Context.Assign("S49", "S49_34", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A customized assign process which copies the related content of Column C3 of S49 Line 100 (partners) to S49_37.
	/// </summary>
	public static void CIF_S49_S49_AELD_AELD3_S49_37_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// The value is read from S49_38, stripped of spaces, and written to S49_37.
		string sValue = Context.GetRelatedValueStr("S49", "S49_38");
		string sValueOut = Context.StripChar(" ", sValue);
		Context.Assign("S49", "S49_37", Context.CurrentMultiple(), sValueOut);
	}

	/// <summary>
	///     A customized assign process which copies the related content of Column E of S49 Line 100 (partners) to S49_39.
	/// </summary>
	public static void CIF_S49_S49_AELD_AELD3_S49_39_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S49", "S49_39");
		Context.Assign("S49", "S49_39", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A customized assign process which copies the related content of Column F of S49 Line 100 (partners) to S49_40.
	/// </summary>
	public static void CIF_S49_S49_AELD_AELD3_S49_40_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetRelatedValue("S49", "S49_40");
		Context.Assign("S49", "S49_40", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	/// Same rule as row 1, keyed on S49Line100_4.
	/// </summary>
	public static void CIF_S49_S49_AELD_AELD4_PreScript(TaxElements.CurrentContextCS Context)
	{
		string sValue = Context.GetRelatedValueStr("S49", "S49Line100_4");
		bool bEmpty = Context.IfBlank(sValue);
		bool bCondition = !bEmpty;
		Context.Assign("P", "E", Context.CurrentMultiple(), bCondition);
	}

	/// <summary>
	///     A customized assign process which copies the related content of Column A2 (partners). (Previously 'Copying the related content for AEL_S49_13A (and AEL_S49_14A) [Line 100, Column Code A2] to S49_12 (and S49_13)')
	/// </summary>
	public static void CIF_S49_S49_AELD_AELD4_S49_45_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S49", "S49Line100_4");
		Context.Assign("S49", "S49_45", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A customized assign process which copies the related content of Column C3 of S49 Line 100 (partners) to S49_48.
	/// </summary>
	public static void CIF_S49_S49_AELD_AELD4_S49_48_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// The value is read from S49_49, stripped of spaces, and written to S49_48.
		string sValue = Context.GetRelatedValueStr("S49", "S49_49");
		string sValueOut = Context.StripChar(" ", sValue);
		Context.Assign("S49", "S49_48", Context.CurrentMultiple(), sValueOut);
	}

	/// <summary>
	///     A customized assign process which copies the related content of Column E of S49 Line 100 (partners) to S49_50.
	/// </summary>
	public static void CIF_S49_S49_AELD_AELD4_S49_50_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S49", "S49_50");
		Context.Assign("S49", "S49_50", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A customized assign process which copies the related content of Column F of S49 Line 100 (partners) to S49_51.
	/// </summary>
	public static void CIF_S49_S49_AELD_AELD4_S49_51_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetRelatedValue("S49", "S49_51");
		Context.Assign("S49", "S49_51", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	/// Same rule as row 1, keyed on S49Line100_5.
	/// </summary>
	public static void CIF_S49_S49_AELD_AELD5_PreScript(TaxElements.CurrentContextCS Context)
	{
		string sValue = Context.GetRelatedValueStr("S49", "S49Line100_5");
		bool bEmpty = Context.IfBlank(sValue);
		bool bCondition = !bEmpty;
		Context.Assign("P", "E", Context.CurrentMultiple(), bCondition);
	}

	/// <summary>
	///     A customized assign process which copies the related content of Column A2 (partners). (Previously 'Copying the related content for AEL_S49_13A (and AEL_S49_14A) [Line 100, Column Code A2] to S49_12 (and S49_13)')
	/// </summary>
	public static void CIF_S49_S49_AELD_AELD5_S49_56_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S49", "S49Line100_5");
		Context.Assign("S49", "S49_56", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A customized assign process which copies the related content of Column C3 of S49 Line 100 (partners) to S49_59.
	/// </summary>
	public static void CIF_S49_S49_AELD_AELD5_S49_59_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// The value is read from S49_60, stripped of spaces, and written to S49_59.
		string sValue = Context.GetRelatedValueStr("S49", "S49_60");
		string sValueOut = Context.StripChar(" ", sValue);
		Context.Assign("S49", "S49_59", Context.CurrentMultiple(), sValueOut);
	}

	/// <summary>
	///     A customized assign process which copies the related content of Column E of S49 Line 100 (partners) to S49_61.
	/// </summary>
	public static void CIF_S49_S49_AELD_AELD5_S49_61_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S49", "S49_61");
		Context.Assign("S49", "S49_61", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A customized assign process which copies the related content of Column F of S49 Line 100 (partners) to S49_62.
	/// </summary>
	public static void CIF_S49_S49_AELD_AELD5_S49_62_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetRelatedValue("S49", "S49_62");
		Context.Assign("S49", "S49_62", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the grossed-up eligible dividends from Income Statement to Part 4 Line 93.
	/// </summary>
	public static void CIF_S49_S49_CEL_S49_93_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// Line 93 takes its value from S49_88, a different key, so the source here is not the
		// field being written.
		decimal dVariable = Context.GetValue("S49", "S49_88");
		Context.Assign("S49", "S49_93", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the proportioned income from Line 495 to Part 5 Line 101.
	/// </summary>
	public static void CIF_S49_S49_CEL_S49_101_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// The source is S49Line495 and the target is S49_101.
		decimal dVariable = Context.GetValue("S49", "S49Line495");
		Context.Assign("S49", "S49_101", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A determination rule which flags the processing of the T2 dividend refund schedule.
	/// </summary>
	public static void CIF_S52_PreScript(TaxElements.CurrentContextCS Context)
	{
		// This schedule-level flag is read as a bool from the S52_1 form, while the fields below
		// are written to S52 or S52_1 depending on the line.
		bool dVariable = Context.GetValueBool("S52_1", "IncludeT2S52");
		Context.Assign("P", "E", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the total dividends refundable from instructions to the schedule.
	/// </summary>
	public static void CIF_S52_S52_S52_1_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// S52Pg feeds both S52_1 here and the worksheet total S52_4, so a change to S52Pg moves
		// both.
		decimal dVariable = Context.GetValue("S52_1", "S52Pg");
		Context.Assign("S52", "S52_1", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the total dividend refunded from instructions to the schedule.
	/// </summary>
	public static void CIF_S52_S52_S52_2_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetValue("S52_1", "S52_2");
		Context.Assign("S52", "S52_2", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the total dividend from instructions to the worksheet total refundable.
	/// </summary>
	public static void CIF_S52_S52_AELL_S52_4_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetValue("S52_1", "S52Pg");
		Context.Assign("S52", "S52_4", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the base of refund value from the instructions to the worksheet.
	/// </summary>
	public static void CIF_S52_S52_AELL_S52Line050_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetValue("S52_1", "S52Line050");
		Context.Assign("S52_1", "S52Line050", Context.CurrentMultiple(), dVariable);
	}

	public static void CIF_S52_S52_AELL_S52Line075Yes_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetValue("S52_1", "S52Line075Yes");
		Context.Assign("S52_1", "S52Line075Yes", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A post script added to handle output pagination - Taxable dividend received.
	/// </summary>
	public static void CIF_S52_S52_AELD52_PostScript(TaxElements.CurrentContextCS Context)
	{
		// Same pagination rule as Schedule 49, but counted over the S52 form instances. The result
		// only decides whether another copy is produced.
		decimal dFormInstanceCount = Context.GetFormInstanceCount("S52");
		// With 2 S52 instances, copy 1 yields true and copy 2 yields false.
		bool bResult = Context.CurrentMultiple() < dFormInstanceCount;
		Context.Assign("P", "E", Context.CurrentMultiple(), bResult);
	}

	/// <summary>
	///     A determination rule which determines whether to process the dividends table AELD_52 when related e-Filing Alert Valid Amount does exist (e.g., IsValidAmount = 'True').
	/// </summary>
	public static void CIF_S52_S52_AELD52_AELD1_PreScript(TaxElements.CurrentContextCS Context)
	{
		// The row is processed according to the stored row-valid value S52Part1RowValid_1, which
		// is used directly as the flag with no blank test.
		decimal dVariable = Context.GetRelatedValue("S52_1", "S52Part1RowValid_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 52 10 associated with a S52Part1100.
	/// </summary>
	public static void CIF_S52_S52_AELD52_AELD1_S52Part1100_1_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// The row's text fields are read with GetRelatedValueStr and its amounts with
		// GetRelatedValue, so each field keeps its stored type.
		string sVariable = Context.GetRelatedValueStr("S52_1", "S52Part1100_1");
		Context.Assign("S52_1", "S52Part1100_1", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Partnership 050 associated with a tax account number.
	/// </summary>
	public static void CIF_S52_S52_AELD52_AELD1_S52Part1200_1_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// Spaces are stripped from the account number before it is assigned. For example, "12 34"
		// becomes "1234".
		string sValue = Context.GetRelatedValueStr("S52_1", "S52Part1200_1");
		string sValueOut = Context.StripChar(" ", sValue);
		Context.Assign("S52_1", "S52Part1200_1", Context.CurrentMultiple(), sValueOut);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 52 10 associated with a S52Part1300.
	/// </summary>
	public static void CIF_S52_S52_AELD52_AELD1_S52Part1300_1_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetRelatedValue("S52_1", "S52Part1300_1");
		Context.Assign("S52_1", "S52Part1300_1", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 52 10 associated with a S52Part1400.
	/// </summary>
	public static void CIF_S52_S52_AELD52_AELD1_S52Part1400_1_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetRelatedValue("S52_1", "S52Part1400_1");
		Context.Assign("S52_1", "S52Part1400_1", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A determination rule which determines whether to process the dividends table AELD_52 when related e-Filing Alert Valid Amount does exist (e.g., IsValidAmount = 'True').
	/// </summary>
	public static void CIF_S52_S52_AELD52_AELD2_PreScript(TaxElements.CurrentContextCS Context)
	{
		// Same rule as row 1, using S52Part1RowValid_2.
		decimal dVariable = Context.GetRelatedValue("S52_1", "S52Part1RowValid_2");
		Context.Assign("P", "E", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 52 10 associated with a S52Part1100.
	/// </summary>
	public static void CIF_S52_S52_AELD52_AELD2_S52Part1100_2_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S52_1", "S52Part1100_2");
		Context.Assign("S52_1", "S52Part1100_2", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Partnership 050 associated with a tax account number.
	/// </summary>
	public static void CIF_S52_S52_AELD52_AELD2_S52Part1200_2_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sValue = Context.GetRelatedValueStr("S52_1", "S52Part1200_2");
		string sValueOut = Context.StripChar(" ", sValue);
		Context.Assign("S52_1", "S52Part1200_2", Context.CurrentMultiple(), sValueOut);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 52 10 associated with a S52Part1300.
	/// </summary>
	public static void CIF_S52_S52_AELD52_AELD2_S52Part1300_2_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetRelatedValue("S52_1", "S52Part1300_2");
		Context.Assign("S52_1", "S52Part1300_2", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 52 10 associated with a S52Part1400.
	/// </summary>
	public static void CIF_S52_S52_AELD52_AELD2_S52Part1400_2_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetRelatedValue("S52_1", "S52Part1400_2");
		Context.Assign("S52_1", "S52Part1400_2", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A determination rule which determines whether to process the dividends table AELD_52 when related e-Filing Alert Valid Amount does exist (e.g., IsValidAmount = 'True').
	/// </summary>
	public static void CIF_S52_S52_AELD52_AELD3_PreScript(TaxElements.CurrentContextCS Context)
	{
		// Same rule as row 1, using S52Part1RowValid_3.
		decimal dVariable = Context.GetRelatedValue("S52_1", "S52Part1RowValid_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 52 10 associated with a S52Part1100.
	/// </summary>
	public static void CIF_S52_S52_AELD52_AELD3_S52Part1100_3_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S52_1", "S52Part1100_3");
		Context.Assign("S52_1", "S52Part1100_3", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Partnership 050 associated with a tax account number.
	/// </summary>
	public static void CIF_S52_S52_AELD52_AELD3_S52Part1200_3_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sValue = Context.GetRelatedValueStr("S52_1", "S52Part1200_3");
		string sValueOut = Context.StripChar(" ", sValue);
		Context.Assign("S52_1", "S52Part1200_3", Context.CurrentMultiple(), sValueOut);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 52 10 associated with a S52Part1300.
	/// </summary>
	public static void CIF_S52_S52_AELD52_AELD3_S52Part1300_3_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetRelatedValue("S52_1", "S52Part1300_3");
		Context.Assign("S52_1", "S52Part1300_3", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 52 10 associated with a S52Part1400.
	/// </summary>
	public static void CIF_S52_S52_AELD52_AELD3_S52Part1400_3_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetRelatedValue("S52_1", "S52Part1400_3");
		Context.Assign("S52_1", "S52Part1400_3", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A determination rule which determines whether to process the dividends table AELD_52 when related e-Filing Alert Valid Amount does exist (e.g., IsValidAmount = 'True').
	/// </summary>
	public static void CIF_S52_S52_AELD52_AELD4_PreScript(TaxElements.CurrentContextCS Context)
	{
		// Same rule as row 1, using S52Part1RowValid_4.
		decimal dVariable = Context.GetRelatedValue("S52_1", "S52Part1RowValid_4");
		Context.Assign("P", "E", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 52 10 associated with a S52Part1100.
	/// </summary>
	public static void CIF_S52_S52_AELD52_AELD4_S52Part1100_4_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S52_1", "S52Part1100_4");
		Context.Assign("S52_1", "S52Part1100_4", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Partnership 050 associated with a tax account number.
	/// </summary>
	public static void CIF_S52_S52_AELD52_AELD4_S52Part1200_4_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sValue = Context.GetRelatedValueStr("S52_1", "S52Part1200_4");
		string sValueOut = Context.StripChar(" ", sValue);
		Context.Assign("S52_1", "S52Part1200_4", Context.CurrentMultiple(), sValueOut);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 52 10 associated with a S52Part1300.
	/// </summary>
	public static void CIF_S52_S52_AELD52_AELD4_S52Part1300_4_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetRelatedValue("S52_1", "S52Part1300_4");
		Context.Assign("S52_1", "S52Part1300_4", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 52 10 associated with a S52Part1400.
	/// </summary>
	public static void CIF_S52_S52_AELD52_AELD4_S52Part1400_4_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetRelatedValue("S52_1", "S52Part1400_4");
		Context.Assign("S52_1", "S52Part1400_4", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A determination rule which determines whether to process the dividends table AELD_52 when related e-Filing Alert Valid Amount does exist (e.g., IsValidAmount = 'True').
	/// </summary>
	public static void CIF_S52_S52_AELD52_AELD5_PreScript(TaxElements.CurrentContextCS Context)
	{
		// Same rule as row 1, using S52Part1RowValid_5.
		decimal dVariable = Context.GetRelatedValue("S52_1", "S52Part1RowValid_5");
		Context.Assign("P", "E", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 52 10 associated with a S52Part1100.
	/// </summary>
	public static void CIF_S52_S52_AELD52_AELD5_S52Part1100_5_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S52_1", "S52Part1100_5");
		Context.Assign("S52_1", "S52Part1100_5", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Partnership 050 associated with a tax account number.
	/// </summary>
	public static void CIF_S52_S52_AELD52_AELD5_S52Part1200_5_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sValue = Context.GetRelatedValueStr("S52_1", "S52Part1200_5");
		string sValueOut = Context.StripChar(" ", sValue);
		Context.Assign("S52_1", "S52Part1200_5", Context.CurrentMultiple(), sValueOut);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 52 10 associated with a S52Part1300.
	/// </summary>
	public static void CIF_S52_S52_AELD52_AELD5_S52Part1300_5_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetRelatedValue("S52_1", "S52Part1300_5");
		Context.Assign("S52_1", "S52Part1300_5", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 52 10 associated with a S52Part1400.
	/// </summary>
	public static void CIF_S52_S52_AELD52_AELD5_S52Part1400_5_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetRelatedValue("S52_1", "S52Part1400_5");
		Context.Assign("S52_1", "S52Part1400_5", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the dividends per instructions.
	/// </summary>
	public static void CIF_S52_S52_CEL52_S52Part1410_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetValue("S52_1", "S52Part1410");
		Context.Assign("S52_1", "S52Part1410", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the 33 1/3% refundable dividend tax on hand from instructions.
	/// </summary>
	public static void CIF_S52_S52_CEL52_S52Line496_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetValue("S52_1", "S52Line496");
		Context.Assign("S52_1", "S52Line496", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the Part III 4b IRTA refundable dividend tax on hand after dividends refunded from instructions.
	/// </summary>
	public static void CIF_S52_S52_CEL52_S52Line497_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetValue("S52_1", "S52Line497");
		Context.Assign("S52_1", "S52Line497", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the dividends subject to 33 1/3% refund from instructions.
	/// </summary>
	public static void CIF_S52_S52_CEL52_S52Line498_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetValue("S52_1", "S52Line498");
		Context.Assign("S52_1", "S52Line498", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the total refundable from instructions.
	/// </summary>
	public static void CIF_S52_S52_CEL52_S52Line495_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetValue("S52_1", "S52Line495");
		Context.Assign("S52_1", "S52Line495", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A determination rule which flags the processing of the Capital dividends paid schedule.
	/// </summary>
	public static void CIF_S50_PreScript(TaxElements.CurrentContextCS Context)
	{
		// The flag is the stored decimal IncludeT2S50, passed through as it is.
		decimal dVariable = Context.GetValue("S50", "IncludeT2S50");
		Context.Assign("P", "E", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the total capital dividends from dividend payments to S50_1.
	/// </summary>
	public static void CIF_S50_S50_S50_1_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dVariable = Context.GetValue("S50", "S50_1");
		Context.Assign("S50", "S50_1", Context.CurrentMultiple(), dVariable);
	}

	/// <summary>
	///     A customized copy process which copies the capital dividends from dividend declarations to Schedule 50 pages.
	/// </summary>
	public static void CIF_S50_S50_S50_2_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// S50_2 is carried as a string, unlike S50_1, which is a decimal.
		string sVariable = Context.GetValueStr("S50", "S50_2");
		Context.Assign("S50", "S50_2", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A post script added to handle output pagination - Capital dividends details.
	/// </summary>
	public static void CIF_S50_S50_SHID_PostScript(TaxElements.CurrentContextCS Context)
	{
		// Same pagination rule, counted over the S50 form instances. For example, 4 instances give
		// true on copies 1 to 3 and false on copy 4.
		decimal dFormInstanceCount = Context.GetFormInstanceCount("S50");
		bool bResult = Context.CurrentMultiple() < dFormInstanceCount;
		Context.Assign("P", "E", Context.CurrentMultiple(), bResult);
	}

	/// <summary>
	///     A determination rule which determines whether to process the capital dividend shareholders table SHID when the shareholder has been declared (e.g., S50Shareholder1 is not blank).
	/// </summary>
	public static void CIF_S50_S50_SHID_SHID1_PreScript(TaxElements.CurrentContextCS Context)
	{
		// A shareholder row is processed only when the name is non-blank. The SIN copy for the row
		// runs only under this flag.
		string sVariable = Context.GetRelatedValueStr("S50", "S50Shareholder1");
		bool bCondition = Context.IfBlank(sVariable);
		bool bResult = !bCondition;
		Context.Assign("P", "E", Context.CurrentMultiple(), bResult);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Schedule 50 with S50Shareholder1.
	/// </summary>
	public static void CIF_S50_S50_SHID_SHID1_S50Shareholder1_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		string sVariable = Context.GetRelatedValueStr("S50", "S50Shareholder1");
		Context.Assign("S50", "S50Shareholder1", Context.CurrentMultiple(), sVariable);
	}

	/// <summary>
	///     A customized copy process which copies the related content to the taxpayer-entered Social Insurance Number (S50) associated with a business S50_15.
	/// </summary>
	public static void CIF_S50_S50_SHID_SHID1_S50SIN1_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// The SIN is read from S50_15 and written to S50SIN1, so the source and target keys
		// differ.
		string sVariable = Context.GetRelatedValueStr("S50", "S50_15");
		Context.Assign("S50", "S50SIN1", Context.CurrentMultiple(), sVariable);
	}
}
}
