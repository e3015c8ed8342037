/*
 * Holds per-field calculation scripts for two sections of the return, keyed "T1273_3" and
 * "T1273_4". Each script is a static method that reads one or more values through the
 * CurrentContextCS it is given and writes one result back with Context.Assign, at the index
 * returned by Context.CurrentMultiple(). Most scripts read a decimal and assign it back under the
 * same field key. Three Amount/Code pairs move a decimal and a string from source fields into
 * differently numbered target fields. Two scripts compute: one totals twelve values through
 * Context.Sum, and one adds two values with the decimal + operator. The class has no fields, so
 * scripts share data only through the context fields they read and write.
 */
namespace TaxElementsEx {

  public sealed partial class T1Xml {
    /// <summary>
    /// This is the Amount script of the 207 pair. It copies the decimal in field T1273_4_23 into
    /// T1273_4_209 of the current multiple. The source and target ids differ, so this is a copy
    /// from one field into another, not a rewrite of a single field. Its matching Code script reads
    /// id 22 and writes id 207.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9960_T1273_4_207_AmountScript(global::TaxElements.CurrentContextCS Context)
    { 
        // The decimal overload is used because the target receives an amount. The string field
        // next to it is handled by the separate Code script below.
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273_4_23");
        // CurrentMultiple() is read at the moment of the call. The value therefore lands in
        // whichever repetition of section T1273_4 the context is positioned on. The same script
        // run with the context on another multiple writes into that one instead.
        Context.Assign("T1273_4", "T1273_4_209", Context.CurrentMultiple(), Input1);
    }
    /// <summary>
    /// This is the Code script of the 207 pair. It reads T1273_4_22 as a string with
    /// GetRelatedValueStr and writes it into T1273_4_207. No trimming, length check or emptiness
    /// check is applied, so whatever string the context returns is stored as it is.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9960_T1273_4_207_CodeScript(global::TaxElements.CurrentContextCS Context)
    { 
        string Input1 = Context.GetRelatedValueStr("T1273_4", "T1273_4_22");
        // The string goes to the Assign overload that takes a string. A decimal read here would
        // send a number to a field the pair treats as text.
        Context.Assign("T1273_4", "T1273_4_207", Context.CurrentMultiple(), Input1);
    }
    /// <summary>
    /// This follows the same pattern as the 207 pair with other ids. In all three pairs, the Code
    /// script writes id N from source k and the Amount script writes N+2 from source k+1. Here that
    /// means 211 comes from 51 and 213 from 52. In the first pair it meant 207 from 22 and 209 from
    /// 23.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9960_T1273_4_211_AmountScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273_4_52");
        Context.Assign("T1273_4", "T1273_4_213", Context.CurrentMultiple(), Input1);
    }
    /// <summary>
    /// This script writes the code string for 211 from field 51. Its source sits one below the
    /// source of the matching Amount script (52), following the k and k+1 pattern of the other two
    /// pairs.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9960_T1273_4_211_CodeScript(global::TaxElements.CurrentContextCS Context)
    { 
        string Input1 = Context.GetRelatedValueStr("T1273_4", "T1273_4_51");
        Context.Assign("T1273_4", "T1273_4_211", Context.CurrentMultiple(), Input1);
    }
    /// <summary>
    /// The source ids do not follow the order of the targets. The 207 pair reads 22–23, the 211
    /// pair reads 51–52, and this 215 pair reads 27–28. Each pair's sources therefore have to be
    /// looked up, not derived from the target number. This script sends 28 to 217.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9960_T1273_4_215_AmountScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273_4_28");
        Context.Assign("T1273_4", "T1273_4_217", Context.CurrentMultiple(), Input1);
    }
    /// <summary>
    /// This completes the third pair by writing string field 27 into 215. Each pair runs as two
    /// separate calls, and neither script reads what the other writes, so their relative order does
    /// not affect either result.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9960_T1273_4_215_CodeScript(global::TaxElements.CurrentContextCS Context)
    { 
        string Input1 = Context.GetRelatedValueStr("T1273_4", "T1273_4_27");
        Context.Assign("T1273_4", "T1273_4_215", Context.CurrentMultiple(), Input1);
    }
    /// <summary>
    /// This is the first of the single-field scripts for section T1273_3. It reads T1273OtherPropay
    /// through GetRelatedValue and assigns the result back under the same key at the current
    /// multiple. Read and write keys must stay identical: editing only one would turn the script
    /// into a copy between two fields.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_3_T1273OtherPropay_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_3", "T1273OtherPropay");
        // The section key in Assign matches the one in the read, so the value stays within T1273_3
        // and is not moved into T1273_4.
        Context.Assign("T1273_3", "T1273OtherPropay", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_3_T1273BRMPay_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_3", "T1273BRMPay");
        Context.Assign("T1273_3", "T1273BRMPay", Context.CurrentMultiple(), Input1);
    }
    /// <summary>
    /// T1273Resales and T1273ResalesComm further down are distinct keys, each with its own script.
    /// Each one copies only its own field and never touches the other.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_3_T1273Resales_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_3", "T1273Resales");
        Context.Assign("T1273_3", "T1273Resales", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_3_T1273AgriCon_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_3", "T1273AgriCon");
        Context.Assign("T1273_3", "T1273AgriCon", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_3_T1273Patronage_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_3", "T1273Patronage");
        Context.Assign("T1273_3", "T1273Patronage", Context.CurrentMultiple(), Input1);
    }
    /// <summary>
    /// This key belongs to section T1273_3 and is separate from T1273InterestRE, which the T1273_4
    /// group handles further down. The two share no data in this code.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_3_T1273Interest_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_3", "T1273Interest");
        Context.Assign("T1273_3", "T1273Interest", Context.CurrentMultiple(), Input1);
    }
    /// <summary>
    /// T1273Gravel here and T1273Grave in the T1273_4 group are different keys in different
    /// sections. Renaming either requires changing both its read and its write.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_3_T1273Gravel_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_3", "T1273Gravel");
        Context.Assign("T1273_3", "T1273Gravel", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_3_T1273Trucking_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_3", "T1273Trucking");
        Context.Assign("T1273_3", "T1273Trucking", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_3_T1273ResalesComm_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_3", "T1273ResalesComm");
        Context.Assign("T1273_3", "T1273ResalesComm", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_3_T1273Leases_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_3", "T1273Leases");
        Context.Assign("T1273_3", "T1273Leases", Context.CurrentMultiple(), Input1);
    }
    /// <summary>
    /// T1273MacRent in T1273_3 and T1273Mac in T1273_4 are independent. Each script writes only the
    /// key it reads, in its own section.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_3_T1273MacRent_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_3", "T1273MacRent");
        Context.Assign("T1273_3", "T1273MacRent", Context.CurrentMultiple(), Input1);
    }
    /// <summary>
    /// This script totals values into T1273_3_229. Eleven inputs come from ids 127 to 197 in steps
    /// of 7 (127, 134, 141, … 197) and are read with GetRelatedValue. The twelfth input,
    /// T1273FuelRefund, is read with GetValue instead. Adding another id to the run means adding a
    /// read and passing it to Sum below.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_3_T1273_3_229_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_3", "T1273_3_127");
        decimal Input2 = Context.GetRelatedValue("T1273_3", "T1273_3_134");
        decimal Input3 = Context.GetRelatedValue("T1273_3", "T1273_3_141");
        decimal Input4 = Context.GetRelatedValue("T1273_3", "T1273_3_148");
        decimal Input5 = Context.GetRelatedValue("T1273_3", "T1273_3_155");
        decimal Input6 = Context.GetRelatedValue("T1273_3", "T1273_3_162");
        decimal Input7 = Context.GetRelatedValue("T1273_3", "T1273_3_169");
        decimal Input8 = Context.GetRelatedValue("T1273_3", "T1273_3_176");
        decimal Input9 = Context.GetRelatedValue("T1273_3", "T1273_3_183");
        decimal Input10 = Context.GetRelatedValue("T1273_3", "T1273_3_190");
        decimal Input11 = Context.GetRelatedValue("T1273_3", "T1273_3_197");
        // This is the only GetValue call in the file; every other input is fetched with
        // GetRelatedValue. Keep this field on GetValue when editing the list, because changing the
        // accessor changes where the context takes the number from.
        decimal Input12 = Context.GetValue("T1273_3", "T1273FuelRefund");
        // All twelve decimals are passed to Context.Sum together with the section key, rather than
        // added with +. The argument list must grow or shrink together with the reads above it, or
        // an input will be silently left out of the total.
        decimal Result = Context.Sum("T1273_3", Input1, Input2, Input3, Input4, Input5, Input6, Input7, Input8, Input9, Input10, Input11, Input12);
        // Like every result in this file, the total is written at the current multiple. Running
        // the script for each repetition therefore produces one total per repetition.
        Context.Assign("T1273_3", "T1273_3_229", Context.CurrentMultiple(), Result);
    }
    /// <summary>
    /// This script adds T1273Rebates and T1273_3_64 with the decimal + operator and stores the
    /// total in T1273_3_230. For example, 1200.50 and 300 give 1500.50, and 1200.50 and -300 give
    /// 900.50. Nothing clamps the result, so a negative input lowers the total.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_3_T1273_3_230_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_3", "T1273Rebates");
        decimal Input2 = Context.GetRelatedValue("T1273_3", "T1273_3_64");
        // Decimal addition is checked. A sum beyond roughly ±7.9e28 throws OverflowException
        // instead of wrapping, and the Assign below then does not run.
        decimal Result = Input1 + Input2;
        Context.Assign("T1273_3", "T1273_3_230", Context.CurrentMultiple(), Result);
    }
    /// <summary>
    /// This starts the single-field scripts for section T1273_4. They have the same
    /// read-then-assign shape as the T1273_3 group, with "T1273_4" as the section key in both
    /// calls. A new field added by copying one of these needs its key changed in the read, the
    /// write and the method name.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273MachineryRe_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273MachineryRe");
        Context.Assign("T1273_4", "T1273MachineryRe", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273MachineryLe_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273MachineryLe");
        Context.Assign("T1273_4", "T1273MachineryLe", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273Advert_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273Advert");
        Context.Assign("T1273_4", "T1273Advert", Context.CurrentMultiple(), Input1);
    }
    /// <summary>
    /// Like the other scripts in this group, this one reads and writes the same key and section. No
    /// arithmetic is applied, so the stored value equals what GetRelatedValue returned.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273BuildingRe_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273BuildingRe");
        Context.Assign("T1273_4", "T1273BuildingRe", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273LandCL_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273LandCL");
        Context.Assign("T1273_4", "T1273LandCL", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273AgricCo_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273AgricCo");
        Context.Assign("T1273_4", "T1273AgricCo", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273OtherInP_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273OtherInP");
        Context.Assign("T1273_4", "T1273OtherInP", Context.CurrentMultiple(), Input1);
    }
    /// <summary>
    /// T1273InterestRE is a separate key from T1273Interest in section T1273_3, and this script
    /// reads only from T1273_4.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273InterestRE_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273InterestRE");
        Context.Assign("T1273_4", "T1273InterestRE", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273MembershipFe_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273MembershipFe");
        Context.Assign("T1273_4", "T1273MembershipFe", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273OfficeEx_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273OfficeEx");
        Context.Assign("T1273_4", "T1273OfficeEx", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273LegalAC_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273LegalAC");
        Context.Assign("T1273_4", "T1273LegalAC", Context.CurrentMultiple(), Input1);
    }
    /// <summary>
    /// There is no rounding step, so any decimal places in the value read are kept exactly in the
    /// value assigned.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273ProTax_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273ProTax");
        Context.Assign("T1273_4", "T1273ProTax", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273RentLa_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273RentLa");
        Context.Assign("T1273_4", "T1273RentLa", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273SalariesDe_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273SalariesDe");
        Context.Assign("T1273_4", "T1273SalariesDe", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273Containers_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273Containers");
        Context.Assign("T1273_4", "T1273Containers", Context.CurrentMultiple(), Input1);
    }
    /// <summary>
    /// T1273MotorVe and T1273MVInLe further down are separate keys with separate scripts. Each
    /// copies only itself.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273MotorVe_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273MotorVe");
        Context.Assign("T1273_4", "T1273MotorVe", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273Fertilizer_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273Fertilizer");
        Context.Assign("T1273_4", "T1273Fertilizer", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273SmallTo_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273SmallTo");
        Context.Assign("T1273_4", "T1273SmallTo", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273Pesticides_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273Pesticides");
        Context.Assign("T1273_4", "T1273Pesticides", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273Soilte_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273Soilte");
        Context.Assign("T1273_4", "T1273Soilte", Context.CurrentMultiple(), Input1);
    }
    /// <summary>
    /// Each script in this group is independent of the others. Running them in any order gives the
    /// same stored values, because none of them reads a key that another one writes.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273Inspre_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273Inspre");
        Context.Assign("T1273_4", "T1273Inspre", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273LicencesPe_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273LicencesPe");
        Context.Assign("T1273_4", "T1273LicencesPe", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273Vatfees_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273Vatfees");
        Context.Assign("T1273_4", "T1273Vatfees", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273TeleP_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273TeleP");
        Context.Assign("T1273_4", "T1273TeleP", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273Minerals_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273Minerals");
        Context.Assign("T1273_4", "T1273Minerals", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273QuotaRe_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273QuotaRe");
        Context.Assign("T1273_4", "T1273QuotaRe", Context.CurrentMultiple(), Input1);
    }
    /// <summary>
    /// T1273Mac and T1273MachineryRe/T1273MachineryLe above are different keys. Each script touches
    /// only the key it names, in section T1273_4.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273Mac_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273Mac");
        Context.Assign("T1273_4", "T1273Mac", Context.CurrentMultiple(), Input1);
    }
    /// <summary>
    /// T1273Grave here differs by one letter from T1273Gravel in section T1273_3. The two scripts
    /// never refer to each other's key.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273Grave_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273Grave");
        Context.Assign("T1273_4", "T1273Grave", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273Electricity_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273Electricity");
        Context.Assign("T1273_4", "T1273Electricity", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273PurchaseComm_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273PurchaseComm");
        Context.Assign("T1273_4", "T1273PurchaseComm", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273Freight_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273Freight");
        Context.Assign("T1273_4", "T1273Freight", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273Heating_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273Heating");
        Context.Assign("T1273_4", "T1273Heating", Context.CurrentMultiple(), Input1);
    }
    /// <summary>
    /// No sign check is applied in this group, so a negative amount read from the context is stored
    /// as a negative amount.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273MVInLe_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273MVInLe");
        Context.Assign("T1273_4", "T1273MVInLe", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273ArmsLen_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273ArmsLen");
        Context.Assign("T1273_4", "T1273ArmsLen", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273Storage_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273Storage");
        Context.Assign("T1273_4", "T1273Storage", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273Commi_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273Commi");
        Context.Assign("T1273_4", "T1273Commi", Context.CurrentMultiple(), Input1);
    }
    /// <summary>
    /// The key is passed verbatim to both calls. A mismatch in spelling or case between the read
    /// and the write would make them refer to different keys.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273HCAISCCA_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273HCAISCCA");
        Context.Assign("T1273_4", "T1273HCAISCCA", Context.CurrentMultiple(), Input1);
    }
    /// <summary>
    /// Adjustment keys such as T1273ManinADJ and T1273OpInADJ below are copied like any other
    /// field. There is no extra logic for positive versus negative adjustments.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273ManinADJ_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273ManinADJ");
        Context.Assign("T1273_4", "T1273ManinADJ", Context.CurrentMultiple(), Input1);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273OpInADJ_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273OpInADJ");
        Context.Assign("T1273_4", "T1273OpInADJ", Context.CurrentMultiple(), Input1);
    }
    /// <summary>
    /// This is the last of the T1273_4 scripts. Like all the others, it returns nothing, so its
    /// only output is the value Assign writes at the current multiple.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273PrivateInsurance_ValueScript(global::TaxElements.CurrentContextCS Context)
    { 
        decimal Input1 = Context.GetRelatedValue("T1273_4", "T1273PrivateInsurance");
        Context.Assign("T1273_4", "T1273PrivateInsurance", Context.CurrentMultiple(), Input1);
    }
  }
}
