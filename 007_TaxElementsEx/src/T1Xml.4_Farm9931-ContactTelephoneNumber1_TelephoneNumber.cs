/*
 * Static scripts on the partial class T1Xml that each fill one output value for the T2042 farming
 * data and the T1163 farm, partner and contact data. Every script reads one or more stored values
 * from the Context by form and field name and changes them where needed: blanks become defaults,
 * flags become "1"/"0" or "1"/"2" codes, dates are formatted, shares are scaled and text is
 * joined. The script then writes the result through Context.Assign at Context.CurrentMultiple(),
 * so one script serves every instance of a repeated form. The scripts keep no state of their own;
 * anything shared between them passes through the Context, and the shown code does not call them
 * in any fixed order.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;

using TaxElements;

namespace TaxElementsEx
{
/// <summary>
/// Summary description for T1Xml.
/// </summary>
	public sealed partial class T1Xml
	{
    //
    // Flat copies of related values
    //
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_4_Farm9931_ValueScript(CurrentContextCS Context)
    {
      // Reads Farm9931 from T2042_4 and writes it back to the same form and field. The write is
      // tied to Context.CurrentMultiple(), so whatever GetRelatedValue resolves becomes the value
      // stored for the instance being processed.
      decimal lNetProfit4 = Context.GetRelatedValue("T2042_4", "Farm9931");
      Context.Assign("T2042_4", "Farm9931", Context.CurrentMultiple(), lNetProfit4);
    }

    /// <summary>
    /// Same read-then-assign copy as the Farm9931 script, for Farm9932. The three Farm993x scripts
    /// differ only in the field name, so a change to one usually belongs in all three.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_4_Farm9932_ValueScript(CurrentContextCS Context)
    {
      decimal lNetProfit4 = Context.GetRelatedValue("T2042_4", "Farm9932");
      Context.Assign("T2042_4", "Farm9932", Context.CurrentMultiple(), lNetProfit4);
    }

    /// <summary>
    /// Same read-then-assign copy for Farm9933, the last of the three T2042_4 fields handled this
    /// way.
    /// </summary>
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_4_Farm9933_ValueScript(CurrentContextCS Context)
    {
      decimal lNetProfit4 = Context.GetRelatedValue("T2042_4", "Farm9933");
      Context.Assign("T2042_4", "Farm9933", Context.CurrentMultiple(), lNetProfit4);
    }

    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_PostScript(CurrentContextCS Context)
    {
      // The number of T1163 form instances, used below as the upper bound for the instance being
      // processed.
      decimal lMult = Context.GetFormInstanceCount("T1163");

      // The flag is true only while the current multiple is below the instance count. For example,
      // with a count of 2, a current multiple of 1 gives true and a current multiple of 2 gives
      // false.
      bool lP = (Context.CurrentMultiple() < lMult);

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_PreScript(CurrentContextCS Context)
    {
      // Calculate automatically if not marked as bankrupt
      decimal lNISA = Context.GetRelatedValue("T1163_4", "PrintNISA");
      // A bBankrupt system value of zero or less counts as "not bankrupt" in the test on the next
      // line.
      decimal lBankrupt = Context.GetSystemValue("bBankrupt");

      bool lMissing = (lBankrupt <= 0);
      // Both conditions must hold. PrintNISA must convert to true through ToBool, and bBankrupt
      // must not be positive. For example, PrintNISA set and bBankrupt 0 gives true, while the
      // same PrintNISA with bBankrupt 1 gives false.
      bool lN776Pre = (Context.ToBool(lNISA) && lMissing);

      // The result goes to n776_Pre on T776_1, not to the T1163 element that owns this script.
      // Whatever reads n776_Pre therefore depends on this prescript having run for the current
      // multiple.
      Context.Assign("T776_1", "n776_Pre", Context.CurrentMultiple(), lN776Pre);
    }

    // Flat value for T1163 farm data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_MainFarmsteadProvinceCode1_ValueScript(CurrentContextCS Context)
    {
      // The province code is copied as text from field T1163_151, with no check or change.
      string lP = Context.GetRelatedValueStr("T1163", "T1163_151");

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat value for T1163 farm data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AccountingMethodCode1_ValueScript(CurrentContextCS Context)
    {
      // Choose currently selected method
      string lFormula = Context.GetRelatedValueStr("T1163_2", "NISAMethod");

      // NISAMethod holds a string, not the final code. Context.Value resolves that string to a
      // decimal, so the output depends on what the selected method string refers to when the
      // script runs.
      decimal lP = Context.Value(lFormula);

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat value for T1163 farm data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_NAICSCode1_ValueScript(CurrentContextCS Context)
    {
      string lAgriNAICS = Context.GetRelatedValueStr("T1163", "NISASIC");

      // The NAICS value is passed through unchanged; blank input is not given a default here.
      String lP = lAgriNAICS;

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat value for T1163 farm data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_FarmName1_ValueScript(CurrentContextCS Context)
    {
      // Must have something here
      string lNISAFarmName = Context.GetRelatedValueStr("T1163_2", "NISAFarmName");

      // A blank farm name is written as a single space rather than an empty string, so this
      // element never ends up empty.
      string lP = Context.IfBlank(lNISAFarmName) ? " " : lNISAFarmName;

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat value for T1163 farm data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163_BusinessNumber_ValueScript(CurrentContextCS Context)
    {
      string lT1163BN = Context.GetRelatedValueStr("T1163_2", "T1163BN");
      // Only the first 15 characters of the business number are kept. For example, a 17-character
      // entry loses its last two characters.
      string lLeft = Context.LeftString(lT1163BN, 15);
      // The blank test runs on the already truncated text. Anything IfBlank treats as blank is
      // written as "", and all other text is written as the truncated value.
      string lP = Context.IfBlank(lLeft) ? "" : lLeft;

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat value for T1163 farm data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_PartnershipNumber1_ValueScript(CurrentContextCS Context)
    {
      string lNISAPartnerNo = Context.GetRelatedValueStr("T1163_4", "NISAPartnerNo");

      // Any partner number that IfBlank treats as blank is written as "". Any other value is
      // copied as entered.
      string lP = Context.IfBlank(lNISAPartnerNo) ? "" : lNISAPartnerNo;

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat value for T1163 farm data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_FarmAddress1_AddressPostalcodeScript(CurrentContextCS Context)
    {
      string lNISAPCode = Context.GetRelatedValueStr("T1163_2", "NISAPCode");

      // PostalCode returns a flag for the farm postal code. That flag is the only use made of
      // NISAPCode here.
      bool lPostal = Context.PostalCode(lNISAPCode);
      // When the postal code passes, the written text comes from GetSystemText("0"), not from the
      // entered code. When it fails, nothing is fetched and the result is "".
      string lT2154Form41 = lPostal ? Context.GetSystemText("0") : "";

      // Both branches test the same flag, so lP ends up equal to the value chosen on the line
      // above.
      string lP = lPostal ? lT2154Form41 : "";

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat value for T1163 farm data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_FarmAddress1_BusinessAddressTextScript(CurrentContextCS Context)
    {
      // The city is read and joined only when a street address exists; a blank address makes the
      // whole element "".
      string lNISAAddress = Context.GetRelatedValueStr("T1163_2", "NISAAddress");

      string lNISACity = "";
      string lConcat = "";
      if (!Context.IfBlank(lNISAAddress))
      {
        lNISACity = Context.GetRelatedValueStr("T1163_2", "NISACity");
        // The space separator is passed to Concatenate only when the city is non-blank, so an
        // address with no city does not receive a separating space.
        lConcat = Context.IfBlank(lNISACity) ? "" : " ";
        // Address, separator and city are concatenated in that order into a single text value.
        lConcat = Context.Concatenate(lNISAAddress, lConcat, lNISACity);
      }

      // Repeats the address test so that a blank address yields "" even though lConcat was left at
      // "" in that case anyway.
      string lP = Context.IfBlank(lNISAAddress) ? "" : lConcat;

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat value for T1163 farm data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_ClientCellPhoneNumber_TelephoneNumberScript(CurrentContextCS Context)
    {
      // The cell number comes from T1163 itself, not from the T1163_2 form that holds the farm
      // address fields.
      string lAgriClientCell = Context.GetRelatedValueStr("T1163", "AgriClientCell");

      string lNumeric = "";
      string lFormat = "";
      if (!Context.IfBlank(lAgriClientCell))
      {
        // The raw cell entry goes through Context.Numeric. FormatText then receives a single {0}
        // placeholder with that result as its only argument.
        lNumeric = Context.Numeric(lAgriClientCell);
        lFormat = Context.FormatText("{0}", new object[] {lNumeric});
      }

      // A blank cell entry skips the conversion above and writes "". Otherwise the formatted
      // result is written.
      string lP = Context.IfBlank(lAgriClientCell) ? "" : lFormat;

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat value for T1163 farm data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_ClientFaxNumber1_TelephoneNumberScript(CurrentContextCS Context)
    {
      // The fax number follows the same blank-check, Numeric and FormatText steps as the cell
      // number above; the two scripts should stay in step.
      string lAGRIFax = Context.GetRelatedValueStr("T1163", "AGRIFax");

      string lNumeric = "";
      string lFormat = "";
      if (!Context.IfBlank(lAGRIFax))
      {
        lNumeric = Context.Numeric(lAGRIFax);
        lFormat = Context.FormatText("{0}", new object[] {lNumeric});
      }

      // A blank fax entry writes ""; otherwise the formatted numeric text is written.
      string lP = Context.IfBlank(lAGRIFax) ? "" : lFormat;

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat value for T1163 farm data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_FeederAssociationMemberIndicator1_ValueScript(CurrentContextCS Context)
    {
      // The feeder association flag is written as the string "1" when set and "0" when not.
      bool lCAISFeeder = Context.GetRelatedValueBool("T1163_2", "CAISFeeder");

      string lP = lCAISFeeder ? "1" : "0";

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat value for T1163 farm data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_LandlordCropShareIndicator1_ValueScript(CurrentContextCS Context)
    {
      // The landlord crop-share flag uses the same "1"/"0" string coding as the feeder flag.
      bool lCAISLandlord = Context.GetRelatedValueBool("T1163_2", "CAISLandlord");

      string lP = lCAISLandlord ? "1" : "0";

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat value for T1163 farm data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_TenantCropShareIndicator1_ValueScript(CurrentContextCS Context)
    {
      // The tenant crop-share flag also uses "1"/"0"; landlord and tenant are read and written
      // independently of each other.
      bool lCAISTenant = Context.GetRelatedValueBool("T1163_2", "CAISTenant");

      string lP = lCAISTenant ? "1" : "0";

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat value for T1163 farm data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_FiscalPeriodStartDate1_ValueScript(CurrentContextCS Context)
    {
      decimal lT1163_NORRANIAStart = Context.GetRelatedValue("T1163", "T1163_NORRANIAStart");

      // The start date is stored as a decimal and turned into text with the "yyyy-MM-dd" pattern
      // by FormatDate.
      string lFormat = Context.FormatDate(lT1163_NORRANIAStart, "yyyy-MM-dd");

      string lP = lFormat;

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat value for T1163 farm data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_FiscalPeriodEndDate1_ValueScript(CurrentContextCS Context)
    {
      decimal lT1163_NORRANIAEnd = Context.GetRelatedValue("T1163", "T1163_NORRANIAEnd");

      // The end date uses the same decimal-to-"yyyy-MM-dd" conversion as the start date, so both
      // dates come out in matching format.
      string lFormat = Context.FormatDate(lT1163_NORRANIAEnd, "yyyy-MM-dd");

      string lP = lFormat;

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat value for T1163 farm data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AgriStabilityAgriInvestProgramBusinessTypeCode1_ValueScript(CurrentContextCS Context)
    {
      bool lNISAType = Context.GetRelatedValueBool("T1163_2", "NISAType");

      // This flag is coded "1" for set and "2" for not set, unlike the "1"/"0" indicators above.
      string lP = lNISAType ? "1" : "2";

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat value for T1163 farm data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_BusinessOwnershipPercent1_ValueScript(CurrentContextCS Context)
    {
      decimal lNISAShare = Context.GetRelatedValue("T1163_4", "NISAShare");

      // The test is whether the share is below 1, meaning the share is expected as a fraction such
      // as 0.25.
      bool lPercent = lNISAShare < 1;

      decimal lP = lNISAShare * Context.ToDouble(lPercent);

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat value for T1163 farm data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_FinalBusinessYearIndicator1_ValueScript(CurrentContextCS Context)
    {
      bool lNISAFinal = Context.GetRelatedValueBool("T1163", "NISAFinal");

      decimal lP = (decimal) (Context.ToDouble(lNISAFinal) > 0 ? 1 : 2);

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 partnership data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163PartnersData_T1163_Partner1_FamilyNameScript(CurrentContextCS Context)
    {
      // Partner 1's family name is copied, with any value IfBlank treats as blank written as "".
      string lAgriPLname1 = Context.GetRelatedValueStr("T1163_4", "AgriPLname1");

      string lP = Context.IfBlank(lAgriPLname1) ? "" : lAgriPLname1;

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 partnership data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163PartnersData_T1163_Partner1_GivenNameScript(CurrentContextCS Context)
    {
      string lAgriPFname1 = Context.GetRelatedValueStr("T1163_4", "AgriPFname1");

      string lGiven = "";
      string lAgriPLname1 = "";
      // The family name is only consulted when the given name is blank.
      if (Context.IfBlank(lAgriPFname1))
      {
        lAgriPLname1 = Context.GetRelatedValueStr("T1163_4", "AgriPLname1");
        // A blank given name with a non-blank family name produces a single space. When both are
        // blank, the result is "".
        lGiven = Context.IfBlank(lAgriPLname1) ? "" : " ";
      }

      // A non-blank given name is written as entered. For example, given "" with family "Roe"
      // writes " ", and given "Ann" writes "Ann".
      string lP = Context.IfBlank(lAgriPFname1) ? lGiven : lAgriPFname1;

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 partnership data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163PartnersData_T1163_Partner1_PartnerBusinessOwnershipScript(CurrentContextCS Context)
    {
      decimal lAgriPShare1 = Context.GetRelatedValue("T1163_4", "AgriPShare1");

      // Same below-1 test as the farm ownership share, applied to partner 1's share.
      bool lPercent = lAgriPShare1 < 1;

      decimal lP = lAgriPShare1 * Context.ToDouble(lPercent);

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 partnership data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163PartnersData_T1163_Partner1_PartnerPINScript(CurrentContextCS Context)
    {
      string lAgriPPIN1 = Context.GetRelatedValueStr("T1163_4", "AgriPPIN1");

      // The PIN test uses Length, not IfBlank as the name scripts do, so any entry with a length
      // above zero is kept as entered.
      decimal lLength = Context.Length(lAgriPPIN1);

      // An empty PIN is written as the eight-character string "00000000".
      string lP = (lLength > 0 ? lAgriPPIN1 : "00000000");

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // 10000 is percentage in ten-thousandth
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163PartnersData_T1163_Partner1_PreScript(CurrentContextCS Context)
    {
      decimal lAgriPShare1 = Context.GetRelatedValue("T1163_4", "AgriPShare1");

      // The share is scaled by 10000 without the below-1 test used in the ownership script. For
      // example, a share of 0.25 becomes 2500 and a share of 1 becomes 10000.
      decimal lP = lAgriPShare1 * 10000;

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 partnership data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163PartnersData_T1163_Partner2_FamilyNameScript(CurrentContextCS Context)
    {
      string lAgriPLname2 = Context.GetRelatedValueStr("T1163_4", "AgriPLname2");

      // Partner 2's family name, with blank input written as "".
      string lP = Context.IfBlank(lAgriPLname2) ? "" : lAgriPLname2;

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 partnership data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163PartnersData_T1163_Partner2_GivenNameScript(CurrentContextCS Context)
    {
      string lAgriPFname2 = Context.GetRelatedValueStr("T1163_4", "AgriPFname2");

      string lGiven = "";
      string lAgriPLname2 = "";
      // Partner 2 uses the same fallback as partner 1: the family name is read only when the given
      // name is blank.
      if (Context.IfBlank(lAgriPFname2))
      {
        lAgriPLname2 = Context.GetRelatedValueStr("T1163_4", "AgriPLname2");
        lGiven = Context.IfBlank(lAgriPLname2) ? "" : " ";
      }

      // Given name if present; otherwise a single space when the family name exists, else "".
      string lP = Context.IfBlank(lAgriPFname2) ? lGiven : lAgriPFname2;

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 partnership data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163PartnersData_T1163_Partner2_PartnerBusinessOwnershipScript(CurrentContextCS Context)
    {
      decimal lAgriPShare2 = Context.GetRelatedValue("T1163_4", "AgriPShare2");

      // Partner 2's share is tested against 1 before it is multiplied.
      bool lPercent = lAgriPShare2 < 1;

      decimal lP = lAgriPShare2 * Context.ToDouble(lPercent);

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 partnership data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163PartnersData_T1163_Partner2_PartnerPINScript(CurrentContextCS Context)
    {
      string lAgriPPIN2 = Context.GetRelatedValueStr("T1163_4", "AgriPPIN2");

      decimal lLength = Context.Length(lAgriPPIN2);

      // An empty PIN for partner 2 becomes "00000000"; any non-empty entry is kept as entered.
      string lP = (lLength > 0 ? lAgriPPIN2 : "00000000");

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // 10000 is percentage in ten-thousandth
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163PartnersData_T1163_Partner2_PreScript(CurrentContextCS Context)
    {
      decimal lAgriPShare2 = Context.GetRelatedValue("T1163_4", "AgriPShare2");

      // Partner 2's share times 10000, applied without the below-1 test.
      decimal lP = lAgriPShare2 * 10000;

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 partnership data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163PartnersData_T1163_Partner3_FamilyNameScript(CurrentContextCS Context)
    {
      string lAgriPLname3 = Context.GetRelatedValueStr("T1163_4", "AgriPLname3");

      // Partner 3's family name, with blank input written as "".
      string lP = Context.IfBlank(lAgriPLname3) ? "" : lAgriPLname3;

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 partnership data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163PartnersData_T1163_Partner3_GivenNameScript(CurrentContextCS Context)
    {
      string lAgriPFname3 = Context.GetRelatedValueStr("T1163_4", "AgriPFname3");

      string lGiven = "";
      string lAgriPLname3 = "";
      // The family name is fetched only to decide between " " and "" when partner 3's given name
      // is blank.
      if (Context.IfBlank(lAgriPFname3))
      {
        lAgriPLname3 = Context.GetRelatedValueStr("T1163_4", "AgriPLname3");
        lGiven = Context.IfBlank(lAgriPLname3) ? "" : " ";
      }

      // Given name if present, otherwise the space-or-empty fallback worked out above.
      string lP = Context.IfBlank(lAgriPFname3) ? lGiven : lAgriPFname3;

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 partnership data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163PartnersData_T1163_Partner3_PartnerBusinessOwnershipScript(CurrentContextCS Context)
    {
      decimal lAgriPShare3 = Context.GetRelatedValue("T1163_4", "AgriPShare3");

      bool lPercent = lAgriPShare3 < 1;

      decimal lP = lAgriPShare3 * Context.ToDouble(lPercent);

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 partnership data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163PartnersData_T1163_Partner3_PartnerPINScript(CurrentContextCS Context)
    {
      string lAgriPPIN3 = Context.GetRelatedValueStr("T1163_4", "AgriPPIN3");

      decimal lLength = Context.Length(lAgriPPIN3);

      // An empty PIN for partner 3 becomes "00000000".
      string lP = (lLength > 0 ? lAgriPPIN3 : "00000000");

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // 10000 is percentage in ten-thousandth
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163PartnersData_T1163_Partner3_PreScript(CurrentContextCS Context)
    {
      decimal lAgriPShare3 = Context.GetRelatedValue("T1163_4", "AgriPShare3");

      // Partner 3's share times 10000; for example, 0.1 becomes 1000.
      decimal lP = lAgriPShare3 * 10000;

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 partnership data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163PartnersData_T1163_Partner4_FamilyNameScript(CurrentContextCS Context)
    {
      string lAgriPLname4 = Context.GetRelatedValueStr("T1163_4", "AgriPLname4");

      // Partner 4's family name, with blank input written as "".
      string lP = Context.IfBlank(lAgriPLname4) ? "" : lAgriPLname4;

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 partnership data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163PartnersData_T1163_Partner4_GivenNameScript(CurrentContextCS Context)
    {
      string lAgriPFname4 = Context.GetRelatedValueStr("T1163_4", "AgriPFname4");

      string lGiven = "";
      string lAgriPLname4 = "";
      // Partner 4 uses the same given-name fallback, reading the family name only when the given
      // name is blank.
      if (Context.IfBlank(lAgriPFname4))
      {
        lAgriPLname4 = Context.GetRelatedValueStr("T1163_4", "AgriPLname4");
        lGiven = Context.IfBlank(lAgriPLname4) ? "" : " ";
      }

      // Given name if present, otherwise " " or "" depending on the family name.
      string lP = Context.IfBlank(lAgriPFname4) ? lGiven : lAgriPFname4;

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 partnership data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163PartnersData_T1163_Partner4_PartnerBusinessOwnershipScript(CurrentContextCS Context)
    {
      decimal lAgriPShare4 = Context.GetRelatedValue("T1163_4", "AgriPShare4");

      bool lPercent = lAgriPShare4 < 1;

      decimal lP = lAgriPShare4 * Context.ToDouble(lPercent);

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 partnership data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163PartnersData_T1163_Partner4_PartnerPINScript(CurrentContextCS Context)
    {
      string lAgriPPIN4 = Context.GetRelatedValueStr("T1163_4", "AgriPPIN4");

      decimal lLength = Context.Length(lAgriPPIN4);

      // An empty PIN for partner 4 becomes "00000000".
      string lP = (lLength > 0 ? lAgriPPIN4 : "00000000");

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // 10000 is percentage in ten-thousandth
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163PartnersData_T1163_Partner4_PreScript(CurrentContextCS Context)
    {
      decimal lAgriPShare4 = Context.GetRelatedValue("T1163_4", "AgriPShare4");

      // Partner 4's share times 10000.
      decimal lP = lAgriPShare4 * 10000;

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 partnership data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163PartnersData_T1163_Partner5_FamilyNameScript(CurrentContextCS Context)
    {
      string lAgriPLname5 = Context.GetRelatedValueStr("T1163_4", "AgriPLname5");

      // Partner 5's family name, with blank input written as "". Partner 5 is the last partner
      // slot these scripts read.
      string lP = Context.IfBlank(lAgriPLname5) ? "" : lAgriPLname5;

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 partnership data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163PartnersData_T1163_Partner5_GivenNameScript(CurrentContextCS Context)
    {
      string lAgriPFname5 = Context.GetRelatedValueStr("T1163_4", "AgriPFname5");

      string lGiven = "";
      string lAgriPLname5 = "";
      // Partner 5 uses the same given-name fallback as the other partners.
      if (Context.IfBlank(lAgriPFname5))
      {
        lAgriPLname5 = Context.GetRelatedValueStr("T1163_4", "AgriPLname5");
        lGiven = Context.IfBlank(lAgriPLname5) ? "" : " ";
      }

      // Given name if present, otherwise " " or "" depending on the family name.
      string lP = Context.IfBlank(lAgriPFname5) ? lGiven : lAgriPFname5;

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 partnership data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163PartnersData_T1163_Partner5_PartnerBusinessOwnershipScript(CurrentContextCS Context)
    {
      decimal lAgriPShare5 = Context.GetRelatedValue("T1163_4", "AgriPShare5");

      bool lPercent = lAgriPShare5 < 1;

      decimal lP = lAgriPShare5 * Context.ToDouble(lPercent);

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 partnership data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163PartnersData_T1163_Partner5_PartnerPINScript(CurrentContextCS Context)
    {
      string lAgriPPIN5 = Context.GetRelatedValueStr("T1163_4", "AgriPPIN5");

      decimal lLength = Context.Length(lAgriPPIN5);

      // An empty PIN for partner 5 becomes "00000000".
      string lP = (lLength > 0 ? lAgriPPIN5 : "00000000");

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // 10000 is percentage in ten-thousandth
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_T1163PartnersData_T1163_Partner5_PreScript(CurrentContextCS Context)
    {
      decimal lAgriPShare5 = Context.GetRelatedValue("T1163_4", "AgriPShare5");

      // Partner 5's share times 10000. The five partner prescripts share this scaling, so a change
      // to the factor belongs in all five.
      decimal lP = lAgriPShare5 * 10000;

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 contact data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_ContactData1_PreScript(CurrentContextCS Context)
    {
      bool lContactCheck = Context.GetRelatedValueBool("T1163", "NISAContactCheck");

      bool lP = lContactCheck;

      // The contact prescript writes the NISAContactCheck flag itself as a boolean to the element.
      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 contact data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_ContactData1_ContactPersonIndicator1_ValueScript(CurrentContextCS Context)
    {
      bool lContactCheck = Context.GetRelatedValueBool("T1163", "NISAContactCheck");

      // The same contact flag is also written as the string "1" when set and "2" when not set.
      string lP = lContactCheck ? "1" : "2";

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 contact data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_ContactData1_ContactName1_FamilyNameScript(CurrentContextCS Context)
    {
      bool lContactCheck = Context.GetRelatedValueBool("T1163", "NISAContactCheck");

      string lAgriPLname1 = "";
      // The surname is read only when the contact box is ticked. When it is not, the element is ""
      // even if a surname is stored.
      if (lContactCheck)
        lAgriPLname1 = Context.GetRelatedValueStr("T1163", "NISAContactSurname");

      string lP = lContactCheck ? lAgriPLname1 : "";

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 contact data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_ContactData1_ContactName1_GivenNameScript(CurrentContextCS Context)
    {
      bool lContactCheck = Context.GetRelatedValueBool("T1163", "NISAContactCheck");

      string lAgriPFname1 = "";
      // The given name follows the same rule: it is read only when the contact box is ticked, and
      // is "" otherwise.
      if (lContactCheck)
        lAgriPFname1 = Context.GetRelatedValueStr("T1163", "NISAContactName");

      string lP = lContactCheck ? lAgriPFname1 : "";

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 contact data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_ContactData1_ContactBusinessName1_ValueScript(CurrentContextCS Context)
    {
      bool lContactCheck = Context.GetRelatedValueBool("T1163", "NISAContactCheck");

      string lAGRIBusinessName = "";
      // The business name is likewise read only when the contact box is ticked; otherwise the
      // element is "".
      if (lContactCheck)
        lAGRIBusinessName = Context.GetRelatedValueStr("T1163", "AGRIBusinessName");

      string lP = lContactCheck ? lAGRIBusinessName : "";

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 contact data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_ContactData1_ContactAddress1_BusinessAddressStreetText1_ValueScript(CurrentContextCS Context)
    {
      bool lContactCheck = Context.GetRelatedValueBool("T1163", "NISAContactCheck");

      string lNISAContactAddress = "";
      // The street address is read only when the contact box is ticked; otherwise the element is
      // "".
      if (lContactCheck)
        lNISAContactAddress = Context.GetRelatedValueStr("T1163", "NISAContactAddress");

      string lP = lContactCheck ? lNISAContactAddress : "";

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 contact data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_ContactData1_ContactAddress1_AddressMunicipalityName1_ValueScript(CurrentContextCS Context)
    {
      bool lContactCheck = Context.GetRelatedValueBool("T1163", "NISAContactCheck");

      string lNISAContactCity = "";
      // The city is read only when the contact box is ticked; otherwise the element is "".
      if (lContactCheck)
        lNISAContactCity = Context.GetRelatedValueStr("T1163", "NISAContactCity");

      string lP = lContactCheck ? lNISAContactCity : "";

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 contact data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_ContactData1_ContactAddress1_AddressProvinceCode1_ValueScript(CurrentContextCS Context)
    {
      bool lContactCheck = Context.GetRelatedValueBool("T1163", "NISAContactCheck");
      string lNISAContactPCode = Context.GetRelatedValueStr("T1163", "NISAContactPCode");

      // The province is taken from PostalProvince applied to the contact postal code, not from a
      // stored province field. The result here does not depend on NISAContactCheck.
      string lProvince = Context.PostalProvince(lNISAContactPCode);

      string lP = lProvince;

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 contact data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_ContactData1_ContactAddress1_AddressPostalCode1_ValueScript(CurrentContextCS Context)
    {
      bool lContactCheck = Context.GetRelatedValueBool("T1163", "NISAContactCheck");
      string lNISAContactPCode = Context.GetRelatedValueStr("T1163", "NISAContactPCode");

      // Same postal test as the farm address. A passing code selects GetSystemText("0"), and a
      // failing code gives "", whether or not the contact box is ticked.
      bool lPostal = Context.PostalCode(lNISAContactPCode);
      string lT2154Form41 = lPostal ? Context.GetSystemText("0") : "";

      string lP = lPostal ? lT2154Form41 : "";

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }

    // Flat copies of T1163 contact data
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_ContactData1_ContactTelephoneNumber1_TelephoneNumberScript(CurrentContextCS Context)
    {
      bool lContactCheck = Context.GetRelatedValueBool("T1163", "NISAContactCheck");

      string lNISAContactPhone = "";
      string lNumeric = "";
      // The phone number is read and passed through Numeric only when the contact box is ticked.
      if (lContactCheck)
      {
        lNISAContactPhone = Context.GetRelatedValueStr("T1163", "NISAContactPhone");
        lNumeric = Context.Numeric(lNISAContactPhone);
      }

      // Unlike the cell and fax scripts, the Numeric result is written directly with no FormatText
      // step, and an unticked contact box gives "".
      string lP = lContactCheck ? lNumeric : "";

      Context.Assign("P", "E", Context.CurrentMultiple(), lP);
    }
  }
}
