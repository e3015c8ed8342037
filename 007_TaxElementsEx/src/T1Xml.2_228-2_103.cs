/*
 * Computes or carries over values for fields in the groups T1163_2, T1163_3, T1163_4 and T1175_2
 * of a CurrentContextCS. Every method is static and touches no state other than the Context passed
 * in. Each one reads its inputs through GetValue or GetRelatedValue and then makes exactly one
 * Context.Assign call with a group name, a field name, the index from Context.CurrentMultiple()
 * and the result. Most methods copy a field onto itself. A few sum inputs, add two fields, put 1
 * in place of zero or near-zero values, or choose a value based on flags. Some fields, such as
 * T1163_4_86 and CAIS9940, are read by more than one script here.
 */
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class T1Xml
	{
	/// <summary>
	/// Builds T1163_2_228 from twelve inputs: T1163FuelRefund, T1163ECR and ten fields from
	/// T1163_2_133 to T1163_2_196 in steps of seven. All twelve go to Context.Sum with the group
	/// name "T1163_2", and its result is assigned under the current multiple. To add or drop an
	/// input, change both the matching read and the matching argument, because the argument list
	/// mirrors the reads one for one.
	/// </summary>
	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_2_T1163_2_228_ValueScript(CurrentContextCS Context)
	{
		// This input alone is fetched with GetValue, while the other eleven use GetRelatedValue.
		// Switching it to the other lookup changes which call supplies the fuel refund to the
		// total.
		decimal decimal0 = Context.GetValue("T1163_2", "T1163FuelRefund");
		decimal decimal1 = Context.GetRelatedValue("T1163_2", "T1163ECR");
		decimal decimal2 = Context.GetRelatedValue("T1163_2", "T1163_2_133");
		decimal decimal3 = Context.GetRelatedValue("T1163_2", "T1163_2_140");
		decimal decimal4 = Context.GetRelatedValue("T1163_2", "T1163_2_147");
		decimal decimal5 = Context.GetRelatedValue("T1163_2", "T1163_2_154");
		decimal decimal6 = Context.GetRelatedValue("T1163_2", "T1163_2_161");
		decimal decimal7 = Context.GetRelatedValue("T1163_2", "T1163_2_168");
		decimal decimal8 = Context.GetRelatedValue("T1163_2", "T1163_2_175");
		decimal decimal9 = Context.GetRelatedValue("T1163_2", "T1163_2_182");
		decimal decimalA = Context.GetRelatedValue("T1163_2", "T1163_2_189");
		decimal decimalB = Context.GetRelatedValue("T1163_2", "T1163_2_196");
		// Context.CurrentMultiple() is evaluated when Assign is called, so the total is stored at
		// whatever index the context reports at that moment, not at an index captured earlier.
		Context.Assign("T1163_2", "T1163_2_228", Context.CurrentMultiple(), Context.Sum("T1163_2", decimal0, decimal1, decimal2, decimal3, decimal4, decimal5, decimal6, decimal7, decimal8, decimal9, decimalA, decimalB));
	}
	
	/// <summary>
	/// Sets T1163_2_229 to Rebates plus T1163_2_65 using plain decimal addition instead of
	/// Context.Sum, so any handling Sum applies to its inputs does not happen here. For example,
	/// Rebates 250.50 and T1163_2_65 49.50 give 300.00. A decimal sum beyond the type's range
	/// throws OverflowException rather than wrapping.
	/// </summary>
	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_2_T1163_2_229_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_2", "Rebates");
		decimal decimal1 = Context.GetRelatedValue("T1163_2", "T1163_2_65");
		decimal decimal2 = decimal0 + decimal1;
		Context.Assign("T1163_2", "T1163_2_229", Context.CurrentMultiple(), decimal2);
	}
	
	/// <summary>
	/// Starts a run of T1163_3 scripts that all share one shape. Each reads one field with
	/// GetRelatedValue and assigns that same value back to the field of the same name under the
	/// current multiple. Nothing is computed, so after the script runs the field holds exactly what
	/// the related lookup returned.
	/// </summary>
	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_MachineryRe_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "MachineryRe");
		// The read and the write name the same group and field. Renaming the field means changing
		// both string literals together, or the script will copy from one field into another.
		Context.Assign("T1163_3", "MachineryRe", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_MachineryLe_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "MachineryLe");
		Context.Assign("T1163_3", "MachineryLe", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_Advert_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "Advert");
		Context.Assign("T1163_3", "Advert", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_BuildingRe_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "BuildingRe");
		Context.Assign("T1163_3", "BuildingRe", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_LandCL_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "LandCL");
		Context.Assign("T1163_3", "LandCL", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_AgricCo_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "AgricCo");
		Context.Assign("T1163_3", "AgricCo", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_OtherInP_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "OtherInP");
		Context.Assign("T1163_3", "OtherInP", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_InterestRE_ValueScript(CurrentContextCS Context)
	{
		// Same copy pattern as the scripts above, applied to InterestRE. No rounding or sign
		// handling happens, so a negative related value is stored unchanged.
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "InterestRE");
		Context.Assign("T1163_3", "InterestRE", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_MembershipFe_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "MembershipFe");
		Context.Assign("T1163_3", "MembershipFe", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_OfficeEx_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "OfficeEx");
		Context.Assign("T1163_3", "OfficeEx", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_LegalAC_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "LegalAC");
		Context.Assign("T1163_3", "LegalAC", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_ProTax_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "ProTax");
		Context.Assign("T1163_3", "ProTax", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_RentLa_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "RentLa");
		Context.Assign("T1163_3", "RentLa", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_SalariesDe_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "SalariesDe");
		Context.Assign("T1163_3", "SalariesDe", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_Containers_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "Containers");
		Context.Assign("T1163_3", "Containers", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_MotorVe_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "MotorVe");
		Context.Assign("T1163_3", "MotorVe", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_Fertilizer_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "Fertilizer");
		Context.Assign("T1163_3", "Fertilizer", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_SmallTo_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "SmallTo");
		Context.Assign("T1163_3", "SmallTo", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_Pesticides_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "Pesticides");
		Context.Assign("T1163_3", "Pesticides", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_Soilte_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "Soilte");
		Context.Assign("T1163_3", "Soilte", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_Inspre_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "Inspre");
		Context.Assign("T1163_3", "Inspre", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_LicencesPe_ValueScript(CurrentContextCS Context)
	{
		// LicencesPe is copied like the others. The field name is used exactly as written in both
		// calls, so spelling and case must stay identical between them.
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "LicencesPe");
		Context.Assign("T1163_3", "LicencesPe", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_Vatfees_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "Vatfees");
		Context.Assign("T1163_3", "Vatfees", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_TeleP_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "TeleP");
		Context.Assign("T1163_3", "TeleP", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_Minerals_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "Minerals");
		Context.Assign("T1163_3", "Minerals", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_QuotaRe_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "QuotaRe");
		Context.Assign("T1163_3", "QuotaRe", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_Mac_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "Mac");
		Context.Assign("T1163_3", "Mac", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_Grave_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "Grave");
		Context.Assign("T1163_3", "Grave", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_Electricity_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "Electricity");
		Context.Assign("T1163_3", "Electricity", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_PurchaseComm_ValueScript(CurrentContextCS Context)
	{
		// PurchaseComm follows the same read-then-assign-to-itself pattern, with no default
		// applied when the related value is zero.
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "PurchaseComm");
		Context.Assign("T1163_3", "PurchaseComm", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_Freight_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "Freight");
		Context.Assign("T1163_3", "Freight", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_Heating_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "Heating");
		Context.Assign("T1163_3", "Heating", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_MVInLe_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "MVInLe");
		Context.Assign("T1163_3", "MVInLe", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_ArmsLen_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "ArmsLen");
		Context.Assign("T1163_3", "ArmsLen", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_Storage_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "Storage");
		Context.Assign("T1163_3", "Storage", Context.CurrentMultiple(), decimal0);
	}

	/// <summary>
	/// CAISCCA is copied as is. Note that this is a T1163_3 field and is separate from the T1163_4
	/// field CAIS9940 that T1163_4_85 and T1163_4_87 read.
	/// </summary>
	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_CAISCCA_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "CAISCCA");
		Context.Assign("T1163_3", "CAISCCA", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_Commi_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "Commi");
		Context.Assign("T1163_3", "Commi", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_ManinADJ_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "ManinADJ");
		Context.Assign("T1163_3", "ManinADJ", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_OpInADJ_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "OpInADJ");
		Context.Assign("T1163_3", "OpInADJ", Context.CurrentMultiple(), decimal0);
	}

	/// <summary>
	/// Unlike its neighbours, this script reads from one field and writes to another. The source is
	/// T1163_9953 and the target is T1163PrivateInsurance. Renaming either field needs a matching
	/// change here.
	/// </summary>
	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_T1163PrivateInsurance_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "T1163_9953");
		Context.Assign("T1163_3", "T1163PrivateInsurance", Context.CurrentMultiple(), decimal0);
	}

	/// <summary>
	/// Builds T1163_3_168 by passing eight inputs to Context.Sum under group T1163_3: T1163_3_105,
	/// 109, 114, 119, 124, 129, 134 and 139. The first gap is four and the rest are five, so the
	/// next input's name cannot be inferred from the pattern. Each new input needs its own read and
	/// its own argument.
	/// </summary>
	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_3_T1163_3_168_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_3", "T1163_3_105");
		decimal decimal1 = Context.GetRelatedValue("T1163_3", "T1163_3_109");
		decimal decimal2 = Context.GetRelatedValue("T1163_3", "T1163_3_114");
		decimal decimal3 = Context.GetRelatedValue("T1163_3", "T1163_3_119");
		decimal decimal4 = Context.GetRelatedValue("T1163_3", "T1163_3_124");
		decimal decimal5 = Context.GetRelatedValue("T1163_3", "T1163_3_129");
		decimal decimal6 = Context.GetRelatedValue("T1163_3", "T1163_3_134");
		decimal decimal7 = Context.GetRelatedValue("T1163_3", "T1163_3_139");
		Context.Assign("T1163_3", "T1163_3_168", Context.CurrentMultiple(), Context.Sum("T1163_3", decimal0, decimal1, decimal2, decimal3, decimal4, decimal5, decimal6, decimal7));
	}
	
	/// <summary>
	/// Starts the T1163_4 scripts. The first four, like this one, copy a related value back to the
	/// field of the same name, just as the T1163_3 run does.
	/// </summary>
	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_4_Nisa9968_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_4", "Nisa9968");
		Context.Assign("T1163_4", "Nisa9968", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_4_NISAOIA_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_4", "NISAOIA");
		Context.Assign("T1163_4", "NISAOIA", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_4_T1163_4_12_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_4", "T1163_4_12");
		Context.Assign("T1163_4", "T1163_4_12", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_4_NISA9934_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_4", "NISA9934");
		Context.Assign("T1163_4", "NISA9934", Context.CurrentMultiple(), decimal0);
	}

	/// <summary>
	/// Sets T1163_4_84 from T1163_4_4, putting 1 in place of an exact zero so the field never ends
	/// up as zero.
	/// </summary>
	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_4_T1163_4_84_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_4", "T1163_4_4");
		// For example, T1163_4_4 = 0 gives 1, 3 gives 3 and -2 gives -2. Decimal equality ignores
		// scale, so 0.00 also counts as zero and becomes 1. A value such as 0.001 is not zero and
		// passes through unchanged.
		decimal decimal1 = (decimal0 == 0 ? 1 : decimal0);
		Context.Assign("T1163_4", "T1163_4_84", Context.CurrentMultiple(), decimal1);
	}

	/// <summary>
	/// Sets T1163_4_85 to CAIS9940 plus T1163_4_9 using ordinary decimal addition. For example,
	/// 1200 and 300 give 1500. CAIS9940 is also one of the flags tested by the T1163_4_87 script.
	/// </summary>
	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_4_T1163_4_85_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_4", "CAIS9940");
		decimal decimal1 = Context.GetRelatedValue("T1163_4", "T1163_4_9");
		decimal decimal2 = decimal0 + decimal1;
		Context.Assign("T1163_4", "T1163_4_85", Context.CurrentMultiple(), decimal2);
	}

	/// <summary>
	/// Reads T1163_4_86 with GetValue, not GetRelatedValue, and writes it back to the same field
	/// under the current multiple. The T1163_4_87 script later reads this field through
	/// GetRelatedValue as one of its flags.
	/// </summary>
	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_4_T1163_4_86_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetValue("T1163_4", "T1163_4_86");
		Context.Assign("T1163_4", "T1163_4_86", Context.CurrentMultiple(), decimal0);
	}

	/// <summary>
	/// T1163_PartnerFuel is read and written the same way as T1163_4_86 above, using GetValue on
	/// both sides of the copy.
	/// </summary>
	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_4_T1163_PartnerFuel_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetValue("T1163_4", "T1163_PartnerFuel");
		Context.Assign("T1163_4", "T1163_PartnerFuel", Context.CurrentMultiple(), decimal0);
	}

	/// <summary>
	/// Sets T1163_4_87 from four fields tested through Context.ToBool and joined with ||:
	/// T1163_4_86, T1163_4_7, CAIS9940 and T1163_4_13. If any one of them tests true, the result is
	/// NisaNIL with zero replaced by 1. If none does, the result is 0.
	/// </summary>
	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_4_T1163_4_87_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_4", "T1163_4_86");
		decimal decimal1 = Context.GetRelatedValue("T1163_4", "T1163_4_7");
		// The four fields are fetched unconditionally as the method proceeds. The || short-circuit
		// only skips later ToBool calls, not the GetRelatedValue reads, so every lookup still runs
		// even when the first flag is already true.
		bool b0 = Context.ToBool(decimal0) || Context.ToBool(decimal1);
		decimal decimal2 = Context.GetRelatedValue("T1163_4", "CAIS9940");
		bool b1 = b0 || Context.ToBool(decimal2);
		decimal decimal3 = Context.GetRelatedValue("T1163_4", "T1163_4_13");
		// decimal4 and decimal5 both start at 0. When no flag is set they keep that value, which
		// is what makes the final result 0 in that case.
		decimal decimal4 = 0;
		bool b2 = b1 || Context.ToBool(decimal3);
		decimal decimal5 = 0;
		// NisaNIL is read only inside this branch. When all four flags test false, it is never
		// looked up at all.
		if (b2)
		{
			decimal4 = Context.GetRelatedValue("T1163_4", "NisaNIL");
			// For example, NisaNIL 0 gives 1, 4 gives 4 and -2 gives -2, following the same
			// exact-zero substitution as T1163_4_84.
			decimal5 = (decimal4 == 0 ? 1 : decimal4);
		}
		// With b2 false, the ternary yields 0 whatever NisaNIL holds. With b2 true, it yields the
		// substituted NisaNIL value computed in the branch above.
		decimal decimal6 = (b2 ? decimal5 : 0);
		Context.Assign("T1163_4", "T1163_4_87", Context.CurrentMultiple(), decimal6);
	}

	/// <summary>
	/// Rewrites T1163_4_88 from its own related value. Any value strictly between -1 and 1 becomes
	/// 1, and everything else stays as it is.
	/// </summary>
	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_4_T1163_4_88_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_4", "T1163_4_88");
		bool b0 = decimal0 > -1;
		bool b1 = decimal0 < 1;
		// Both bounds are exclusive, so 0, 0.25 and -0.75 become 1, while 1, -1 and 2.5 are kept.
		// This is wider than the exact-zero rule used for T1163_4_84 and T1163_4_87.
		decimal decimal1 = (b0 && b1 ? 1 : decimal0);
		Context.Assign("T1163_4", "T1163_4_88", Context.CurrentMultiple(), decimal1);
	}

	/// <summary>
	/// T1163_9974 is copied from its related value back onto itself, closing out the T1163_4
	/// scripts.
	/// </summary>
	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1163_4_T1163_9974_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1163_4", "T1163_9974");
		Context.Assign("T1163_4", "T1163_9974", Context.CurrentMultiple(), decimal0);
	}

	/// <summary>
	/// Starts the T1175_2 scripts, which are all plain copies. NISA9925, NISA9927, NISA9926 and
	/// NISA9928 are handled first, then T1175_2_101, T1175_2_102 and T1175_2_103. Each one writes
	/// the related value back to the same-named field under the current multiple.
	/// </summary>
	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1175_2_NISA9925_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1175_2", "NISA9925");
		Context.Assign("T1175_2", "NISA9925", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1175_2_NISA9927_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1175_2", "NISA9927");
		Context.Assign("T1175_2", "NISA9927", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1175_2_NISA9926_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1175_2", "NISA9926");
		Context.Assign("T1175_2", "NISA9926", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1175_2_NISA9928_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1175_2", "NISA9928");
		Context.Assign("T1175_2", "NISA9928", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1175_2_T1175_2_101_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1175_2", "T1175_2_101");
		Context.Assign("T1175_2", "T1175_2_101", Context.CurrentMultiple(), decimal0);
	}

	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1175_2_T1175_2_102_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1175_2", "T1175_2_102");
		Context.Assign("T1175_2", "T1175_2_102", Context.CurrentMultiple(), decimal0);
	}

	/// <summary>
	/// This is the last of the T1175_2 copies. Like the others, it applies no default, bound or
	/// rounding to the value it stores.
	/// </summary>
	public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1175_2_T1175_2_103_ValueScript(CurrentContextCS Context)
	{
		decimal decimal0 = Context.GetRelatedValue("T1175_2", "T1175_2_103");
		Context.Assign("T1175_2", "T1175_2_103", Context.CurrentMultiple(), decimal0);
	}
}
}
