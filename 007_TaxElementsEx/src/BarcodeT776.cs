/*
 * Describes one barcode record for T776 data and supplies the scripts that fill its fields.
 * LoadMappingInfo builds a tree on the given XDocument: a T776_1 group carrying a PreScript and a
 * PostScript, a FixedPart of fixed-width fields, and a FreePart holding T776_1 and T776_2
 * subgroups of numbered return lines followed by an end marker. Each field gets either a literal
 * value or a ValueScript delegate pointing at one of the static methods here. Every script reads
 * from the CurrentContextCS it is handed, reshapes the value where needed, and stores the result
 * with Context.Assign under the current multiple, so state passes only through that context.
 */
using TaxElements;
using System.Collections.Generic;

namespace TaxElementsEx
{
  /// <summary>
  /// Stateless holder with no fields. Each method works only through its CurrentContextCS argument
  /// and keys every Assign with Context.CurrentMultiple(), so one method serves whichever T776
  /// instance is current when it is invoked.
  /// </summary>
  public sealed class BarcodeT776 
  {

    #region Barcode_T776_T776_1_PostScript

    /// <summary>
    /// Sets a flag telling whether more T776 forms follow the current one. The form count comes
    /// back as a decimal and the current multiple is compared against it. With three T776 forms, a
    /// multiple of 2 yields true and a multiple of 3 yields false; with no T776 forms, any
    /// non-negative multiple yields false. CurrentMultiple() is called twice, once for the test and
    /// once as the Assign index, so both calls must refer to the same instance for the flag to land
    /// where it was computed.
    /// </summary>
    public static void Barcode_T776_T776_1_PostScript(CurrentContextCS Context)
            {
                // Step 2. Lookup the amount of T776 forms in the XML: 
                decimal T776_Count = Context.GetFormInstanceCount("T776");

                // Step 3. Check whether the current multiple is below the total amount of T776 forms in the XML: 
                bool MoreFormsVar = Context.CurrentMultiple() < T776_Count;

                // Step 4. Store the result on the T776_1 form: 
                Context.Assign("T776_1", "n776", Context.CurrentMultiple(), MoreFormsVar);
            }


    #endregion

    #region Barcode_T776_T776_1_PreScript

    /// <summary>
    /// Records whether the T776_1 form is present for the current instance. The boolean from IfForm
    /// goes unchanged into the keys "P" and "E" at the current multiple. LoadMappingInfo attaches
    /// this method as the PreScript of the T776_1 group, next to the PostScript above.
    /// </summary>
    public static void Barcode_T776_T776_1_PreScript(CurrentContextCS Context)
      {
        // Step 5. Check the current T776_1 form: 
        bool IfFormVar = Context.IfForm("T776_1");

        // Step 6. Store the result of the check: 
        Context.Assign("P", "E", Context.CurrentMultiple(), IfFormVar);
      }


    #endregion

    #region Barcode_T776_T776_1_FixedPart_NAICS_ValueScript

    /// <summary>
    /// Copies the T776_1_SFDSIC value back onto the same key for the current multiple. The string
    /// passes through untouched: no trimming, digit check or padding is done here, even though the
    /// NAICS element that registers this script is declared as six Integral characters.
    /// </summary>
    public static void Barcode_T776_T776_1_FixedPart_NAICS_ValueScript(CurrentContextCS Context)
      {
        //Step 11. Gets the SFDSIC field value from the T776 data element: 
        string SFDSICVar = Context.GetRelatedValueStr("T776_1", "T776_1_SFDSIC");

        // Step 10. Sets the value of the NAICS data element, to the value it is linked to: 
        Context.Assign("T776_1", "T776_1_SFDSIC", Context.CurrentMultiple(), SFDSICVar);
      }


    #endregion

    #region Barcode_T776_T776_1_FixedPart_SIN_ValueScript

    /// <summary>
    /// Fills the SIN key from system text instead of from a T776_1 value. GetSystemText takes no
    /// form name or instance, so only the Assign index varies with the current multiple. The
    /// element registering this script is nine Integral characters wide, and the text is not
    /// shortened or padded here.
    /// </summary>
    public static void Barcode_T776_T776_1_FixedPart_SIN_ValueScript(CurrentContextCS Context)
      {
        //Step 11. Gets the SIN field value from the T776 data element: 
        string SINVar = Context.GetSystemText("SIN");

        // Step 10. Sets the value of the SIN data element, to the value it is linked to: 
        Context.Assign("T776_1", "SIN", Context.CurrentMultiple(), SINVar);
      }


    #endregion

    #region Barcode_T776_T776_1_FixedPart_NameOfBusiness_ValueScript

    /// <summary>
    /// Unlike the NAICS and postal code scripts, this one reads and writes different keys: the
    /// business name comes from T776BusinessName and is stored under T776_1_NORRANIAName for the
    /// current multiple. The 30-character, left-aligned element that registers it receives the text
    /// with no length check here.
    /// </summary>
    public static void Barcode_T776_T776_1_FixedPart_NameOfBusiness_ValueScript(CurrentContextCS Context)
      {
        //Step 11. Gets the NameOfBusiness field value from the T776 data element: 
        string NameOfBusinessVar = Context.GetRelatedValueStr("T776_1", "T776BusinessName");

        // Step 10. Sets the value of the NameOfBusiness data element, to the value it is linked to: 
        Context.Assign("T776_1", "T776_1_NORRANIAName", Context.CurrentMultiple(), NameOfBusinessVar);
      }


    #endregion

    #region Barcode_T776_T776_1_FixedPart_StreetAddressOfBusiness_ValueScript

    /// <summary>
    /// Builds one address string from two separate T776_1 values, the number and the first address
    /// line, and stores it under T776_1_NORRANIAAddress.
    /// </summary>
    public static void Barcode_T776_T776_1_FixedPart_StreetAddressOfBusiness_ValueScript(CurrentContextCS Context)
      {

        //Step 11. Gets the StreetAddressOfBusiness field value from the T776 data element: 
        string NORRANIANumberVar = Context.GetRelatedValueStr("T776_1", "T776Number");
        // Order matters for the output: the number is read first and fills placeholder {0}, and
        // the address fills {1}. With "12" and "Main Street", the merged text is "12 Main Street".
        // If the number is empty, the result begins with the separating space, as the format
        // string is written.
        string NORRANIAAddressVar = Context.GetRelatedValueStr("T776_1", "Address1");

        // Step 12. Concatenate all the T776T elements to display all the elements in one, as one string: 
        string MergeVar = Context.FormatText("{0} {1}",NORRANIANumberVar, NORRANIAAddressVar );

        // Step 10. Sets the value of the StreetAddressOfBusiness data element, to the value it is linked to: 
        Context.Assign("T776_1", "T776_1_NORRANIAAddress", Context.CurrentMultiple(), MergeVar);
      }


    #endregion

    #region Barcode_T776_T776_1_FixedPart_PostalCode_ValueScript

    /// <summary>
    /// Same-key copy: T776_1_SFDPCode is read as text and written back unchanged at the current
    /// multiple, for the six-character Text element that registers this script.
    /// </summary>
    public static void Barcode_T776_T776_1_FixedPart_PostalCode_ValueScript(CurrentContextCS Context)
      {
        //Step 11. Gets the PostalCode field value from the T776 data element: 
        string PostalCodeVar = Context.GetRelatedValueStr("T776_1", "T776_1_SFDPCode");

        // Step 10. Sets the value of the PostalCode data element, to the value it is linked to: 
        Context.Assign("T776_1", "T776_1_SFDPCode", Context.CurrentMultiple(), PostalCodeVar);
      }


    #endregion

    #region Barcode_T776_T776_1_FixedPart_FiscalPeriodStart_ValueScript

    /// <summary>
    /// Turns the stored period start into an eight-character year-month-day string. The value is
    /// read as a decimal and handed to FormatDate with the pattern yyyyMMdd, which matches both the
    /// Length of 8 and the Date:YYYYMMDD format on the FiscalPeriodStart element. The formatted
    /// string is assigned back to the same key it was read from.
    /// </summary>
    public static void Barcode_T776_T776_1_FixedPart_FiscalPeriodStart_ValueScript(CurrentContextCS Context)
      {
        //Step 11. Gets the FiscalPeriodStart field value from the T776 data element: 
        decimal FiscalPeriodStartVar = Context.GetRelatedValue("T776_1", "T776_1_NORRANIAStart");

        // Step 12. Formats the DateTimeValue to a the specified format.
        string FiscalPeriodStartFormatedVar = Context.FormatDate(FiscalPeriodStartVar, "yyyyMMdd");

        // Step 10. Sets the value of the FiscalPeriodStart data element, to the value it is linked to: 
        Context.Assign("T776_1", "T776_1_NORRANIAStart", Context.CurrentMultiple(), FiscalPeriodStartFormatedVar);
      }


    #endregion

    #region Barcode_T776_T776_1_FixedPart_FiscalPeriodEnd_ValueScript

    /// <summary>
    /// Mirror of the period-start script for T776_1_NORRANIAEnd. The value is read as a decimal,
    /// formatted with yyyyMMdd into eight characters, and assigned back under the key it came from,
    /// matching the eight-character FiscalPeriodEnd element.
    /// </summary>
    public static void Barcode_T776_T776_1_FixedPart_FiscalPeriodEnd_ValueScript(CurrentContextCS Context)
      {
        //Step 11. Gets the FiscalPeriodEnd field value from the T776 data element: 
        decimal FiscalPeriodEndVar = Context.GetRelatedValue("T776_1", "T776_1_NORRANIAEnd");

        // Step 12. Formats the DateTimeValue to a the specified format.
        string FiscalPeriodEndFormatedVar = Context.FormatDate(FiscalPeriodEndVar, "yyyyMMdd");

        // Step 10. Sets the value of the FiscalPeriodEnd data element, to the value it is linked to: 
        Context.Assign("T776_1", "T776_1_NORRANIAEnd", Context.CurrentMultiple(), FiscalPeriodEndFormatedVar);
      }


    #endregion

    #region Barcode_T776_T776_1_FixedPart_PartnershipFilerID_ValueScript

    /// <summary>
    /// Moves the partnership identifier from T776Partnership to T776_1_NORRANIAPartner without
    /// change. The nine-character Integral element that registers it gets whatever text was stored,
    /// with no digit or length check here.
    /// </summary>
    public static void Barcode_T776_T776_1_FixedPart_PartnershipFilerID_ValueScript(CurrentContextCS Context)
      {
        //Step 11. Gets the PartnershipFilerID field value from the T776 data element: 
        string PartnershipFilerIDVar = Context.GetRelatedValueStr("T776_1", "T776Partnership");

        // Step 10. Sets the value of the PartnershipFilerID data element, to the value it is linked to: 
        Context.Assign("T776_1", "T776_1_NORRANIAPartner", Context.CurrentMultiple(), PartnershipFilerIDVar);
      }


    #endregion

    #region Barcode_T776_T776_1_FixedPart_PercentShareOfBusiness_ValueScript

    /// <summary>
    /// Produces the four-character share field. The stored share is multiplied by 10000 (100 *
    /// 100), so a share of 0.5 becomes 5000 and 0.0525 becomes 525. The product is turned into
    /// text, left-padded with zeros to four characters, and assigned under T776_1_NORRANIAPercent.
    /// The padded width matches the Length of 4 on the PercentShareOfBusiness element.
    /// </summary>
    public static void Barcode_T776_T776_1_FixedPart_PercentShareOfBusiness_ValueScript(CurrentContextCS Context)
      {
        //Step 11. Gets the PercentShareOfBusiness field value from the T776 data element: 
        decimal PercentShareOfBusinessVar = Context.GetRelatedValue("T776_1", "T776_1_NORRANIAPercent");

        // Step 12. Convert decimal value to Percentage(*)
        decimal PercenatgeVar = PercentShareOfBusinessVar * 100 * 100;

        // A product of exactly 10000, that is a stored share of 1, is written as the single
        // character "0" before padding, so a full share ends up as "0000". Every other product
        // goes through DoubleToStr with 0 as its second argument.
        string PercentShareOfBusinessConVar;

        //Step 13. if PercenatgeVar is equal to 10000 then insert a single zero when saving... as it will be truncated ( = 1)
        if (PercenatgeVar == 10000)
            PercentShareOfBusinessConVar = "0";
        else
            PercentShareOfBusinessConVar = Context.DoubleToStr(PercenatgeVar, 0);


        //Step 14. Get the length of the PercentShareOfBusinessConVar: 
        decimal lengthVar = Context.Length(PercentShareOfBusinessConVar);

        // Starts empty and is replaced in every branch below, so its initial value never reaches
        // the output.
        string ZeroesToAppendVar = string.Empty; 

        // Pads by text length, not by value: 5 gives "0005", 25 gives "0025" and 525 gives "0525".
        // Length 4 gets no zeros, and so does any longer string or an empty one, so a value that
        // renders wider than four characters is passed on as it is.
        if(lengthVar == 1){
            ZeroesToAppendVar = "000";
        }  
        else if(lengthVar == 2){
            ZeroesToAppendVar = "00";
        } 
        else if(lengthVar == 3){
            ZeroesToAppendVar = "0";
        } 
        else{
            ZeroesToAppendVar = "";
        }

        // Zeros go in front, keeping the digits right-aligned inside the four-character field; for
        // 525 this yields "0525".
        string PercentShareOfBusinessOutputVar = ZeroesToAppendVar + PercentShareOfBusinessConVar;

        // Step 16. Sets the value of the PercentShareOfBusiness data element, to the value it is linked to: 
        Context.Assign("T776_1", "T776_1_NORRANIAPercent", Context.CurrentMultiple(), PercentShareOfBusinessOutputVar);
      }


    #endregion

    #region Barcode_T776_T776_1_FixedPart_TaxShelterID_ValueScript

    /// <summary>
    /// Copies the shelter identifier from T776Shelter to T776_1_NORRANIAShelter for the current
    /// multiple, unchanged, for the eight-character Text element that registers this script.
    /// </summary>
    public static void Barcode_T776_T776_1_FixedPart_TaxShelterID_ValueScript(CurrentContextCS Context)
      {
        //Step 11. Gets the TaxShelterID field value from the T776 data element: 
        string TaxShelterIDVar = Context.GetRelatedValueStr("T776_1", "T776Shelter");

        // Step 10. Sets the value of the TaxShelterID data element, to the value it is linked to: 
        Context.Assign("T776_1", "T776_1_NORRANIAShelter", Context.CurrentMultiple(), TaxShelterIDVar);
      }


    #endregion

    #region Barcode_T776_T776_1_FixedPart_FinalYearOfBusiness_ValueScript

    /// <summary>
    /// Maps the final-year flag onto one character: "1" when set, "2" when not. The boolean read
    /// from T776_1_NORRANIAFinal is first converted to a number, and only whether that number is
    /// above zero decides the branch.
    /// </summary>
    public static void Barcode_T776_T776_1_FixedPart_FinalYearOfBusiness_ValueScript(CurrentContextCS Context)
      {
        //Step 11. Gets the FinalYearOfBusiness field value from the T776 data element: 
        bool FinalYearOfBusinessVar = Context.GetRelatedValueBool("T776_1", "T776_1_NORRANIAFinal");

        //Step 12. Convert the FinalYearOfBusinessVar value to decimal
        decimal FinalYearOfBusinessDectialVar = Context.ToDouble(FinalYearOfBusinessVar);

        // Assigned by both arms of the if/else below, so the Assign call never receives an unset
        // value.
        string textToDisplay;

        // Any value above zero selects "1"; zero, or any negative result, selects "2". The
        // one-character result fits the Length of 1 declared for FinalYearOfBusiness and replaces
        // the boolean under the same key.
        if(FinalYearOfBusinessDectialVar > 0)
            textToDisplay = "1"; // Yes 
        else
            textToDisplay = "2"; // No

        // Step 10. Sets the value of the FinalYearOfBusiness data element, to the value it is linked to: 
        Context.Assign("T776_1", "T776_1_NORRANIAFinal", Context.CurrentMultiple(), textToDisplay );
      }


    #endregion
    
    #region Barcode_T776_T776_1_FixedPart_TaxpayerAccountNumber_ValueScript

    /// <summary>
    /// Copies the account number from T776BN back onto T776BN, substituting a single space when the
    /// stored text is empty.
    /// </summary>
    public static void Barcode_T776_T776_1_FixedPart_TaxpayerAccountNumber_ValueScript(CurrentContextCS Context)
      {
        //Step 11. Gets the TaxpayerAccountNumber field value from the T776 data element: 
        string TaxpayerAccountNumberVar = Context.GetRelatedValueStr("T776_1", "T776BN");

        //Step 14. Get the length of the TaxpayerAccountNumberVar: 
        decimal TaxpayerAccountNumberLength = Context.Length(TaxpayerAccountNumberVar);

        // Set by both branches of the length test that follows.
        string TaxpayerAccountNumberChoiceVar;

        // Length zero is the only case that changes the value: "" becomes " ", so the
        // 15-character, left-aligned element is never handed an empty string from here. Any
        // non-empty value, including one longer than 15 characters, passes through untouched.
        if(TaxpayerAccountNumberLength > 0)
            TaxpayerAccountNumberChoiceVar = TaxpayerAccountNumberVar;
        else
            TaxpayerAccountNumberChoiceVar = " ";

        // Step 10. Sets the value of the TaxpayerAccountNumber data element, to the value it is linked to: 
        Context.Assign("T776_1", "T776BN", Context.CurrentMultiple(), TaxpayerAccountNumberChoiceVar);
      }


    #endregion

    #region Barcode_T776_T776_1_FixedPart_InternetWebpagesNumber_ValueScript

    /// <summary>
    /// Writes an empty string under the key "E" at the current multiple. This script and the three
    /// after it (two web addresses and the gross-income percentage) all assign the same empty
    /// string to the same T776_1 key, and none of them reads anything from the form.
    /// </summary>
    public static void Barcode_T776_T776_1_FixedPart_InternetWebpagesNumber_ValueScript(CurrentContextCS Context)
      {
        //Step 11. The InternetWebpagesNumber is always empty: 
        string InternetWebpagesNumberVar = "";

        // Step 10. Sets the value of the InternetWebpagesNumber data element, to the value it is linked to: 
        Context.Assign("T776_1", "E", Context.CurrentMultiple(), InternetWebpagesNumberVar);
      }


    #endregion

    #region Barcode_T776_T776_1_FixedPart_FirstMainWebpageURL_ValueScript

    /// <summary>
    /// Same body as the webpage-count script: an empty string to T776_1 key "E". The element
    /// registering it is 96 characters wide and left-aligned.
    /// </summary>
    public static void Barcode_T776_T776_1_FixedPart_FirstMainWebpageURL_ValueScript(CurrentContextCS Context)
      {
        //Step 11. The FirstMainWebpageURL is always empty: 
        string FirstMainWebpageURLVar = "";

        // Step 10. Sets the value of the FirstMainWebpageURL data element, to the value it is linked to: 
        Context.Assign("T776_1", "E", Context.CurrentMultiple(), FirstMainWebpageURLVar);
      }


    #endregion

    #region Barcode_T776_T776_1_FixedPart_SecondMainWebpageURL_ValueScript

    /// <summary>
    /// Identical body to the first web address script; only the registering element,
    /// SecondMainWebpageURL, differs.
    /// </summary>
    public static void Barcode_T776_T776_1_FixedPart_SecondMainWebpageURL_ValueScript(CurrentContextCS Context)
      {
        //Step 11. The SecondMainWebpageURL is always empty: 
        string SecondMainWebpageURLVar = "";

        // Step 10. Sets the value of the SecondMainWebpageURL data element, to the value it is linked to: 
        Context.Assign("T776_1", "E", Context.CurrentMultiple(), SecondMainWebpageURLVar);
      }


    #endregion

    #region Barcode_T776_T776_1_FixedPart_PercentageOfGrossIncome_ValueScript

    /// <summary>
    /// Assigns an empty string to key "E" again. The element using it is the three-character
    /// PercentageOfGrossIncome field, the only right-aligned entry in the fixed part.
    /// </summary>
    public static void Barcode_T776_T776_1_FixedPart_PercentageOfGrossIncome_ValueScript(CurrentContextCS Context)
      {
        //Step 11. The PercentageOfGrossIncome is always empty: 
        string PercentageOfGrossIncomeVar = "";

        // Step 10. Sets the value of the PercentageOfGrossIncome data element, to the value it is linked to: 
        Context.Assign("T776_1", "E", Context.CurrentMultiple(), PercentageOfGrossIncomeVar);
      }


    #endregion

    #region Barcode_T776_T776_1_FixedPart_FirstPartnerFirstName_ValueScript

    /// <summary>
    /// Copies the first partner's given name from rentPFname1 to T776_1_NORRANIAPartnerName1. The
    /// partner scripts come in threes per partner (first name, last name, percent) and differ only
    /// in the trailing digit of their keys.
    /// </summary>
    public static void Barcode_T776_T776_1_FixedPart_FirstPartnerFirstName_ValueScript(CurrentContextCS Context)
      {
        //Step 11. Gets the FirstPartnerFirstName field value from the T776 data element: 
        string FirstPartnerFirstNameVar = Context.GetRelatedValueStr("T776_1", "rentPFname1");

        // Step 10. Sets the value of the FirstPartnerFirstName data element, to the value it is linked to: 
        Context.Assign("T776_1", "T776_1_NORRANIAPartnerName1", Context.CurrentMultiple(), FirstPartnerFirstNameVar);
      }


    #endregion

    #region Barcode_T776_T776_1_FixedPart_FirstPartnerLastName_ValueScript

    /// <summary>
    /// Copies rentPLname1 to T776_1_NORRANIAPartnerSurname1 unchanged, for the 30-character,
    /// left-aligned FirstPartnerLastName element.
    /// </summary>
    public static void Barcode_T776_T776_1_FixedPart_FirstPartnerLastName_ValueScript(CurrentContextCS Context)
      {
        //Step 11. Gets the FirstPartnerLastName field value from the T776 data element: 
        string FirstPartnerLastNameVar = Context.GetRelatedValueStr("T776_1", "rentPLname1"); 

        // Step 10. Sets the value of the FirstPartnerLastName data element, to the value it is linked to: 
        Context.Assign("T776_1", "T776_1_NORRANIAPartnerSurname1", Context.CurrentMultiple(), FirstPartnerLastNameVar);
      }


    #endregion

    #region Barcode_T776_T776_1_FixedPart_FirstPartnerPercent_ValueScript

    /// <summary>
    /// Produces the six-character share for the first partner. The stored share is multiplied by
    /// 1,000,000 (10000 * 100), so 0.25 becomes 250000 and 0.05 becomes 50000. The text is then
    /// left-padded with zeros to six characters and stored under T776_1_NORRANIAPartnerPercent1.
    /// The factor is a hundred times the one used for PercentShareOfBusiness, and the target field
    /// is six characters rather than four.
    /// </summary>
    public static void Barcode_T776_T776_1_FixedPart_FirstPartnerPercent_ValueScript(CurrentContextCS Context)
      {
        //Step 11. Gets the FirstPartnerPercent field value from the T776 data element: 
        decimal FirstPartnerPercentVar = Context.GetRelatedValue("T776_1", "rentPShare1"); 

        //Step 12. Convert decimal value to Percentage(*)
        decimal FirstPartnerPercentPrepVar = FirstPartnerPercentVar * 10000 * 100;
 
        // Unlike PercentShareOfBusiness, there is no special case for a full share here: a share
        // of 1 gives 1000000, which is seven characters long.
        string FirsrtPartnerPecentStrVar = Context.DoubleToStr(FirstPartnerPercentPrepVar, 0);
        
        //Step 14. Get the length of  FirsrtPartnerPecentStrVar. 
        decimal lengthVar = Context.Length(FirsrtPartnerPecentStrVar);

        // Replaced in every branch of the chain below.
        string ZeroesToAppendVar = string.Empty; 

        // Zeros added = 6 minus the text length, for lengths 1 through 6: 50000 gives "050000" and
        // 2500 gives "002500". Any other length, an empty string or seven characters and more,
        // takes the final branch and gets six zeros in front.
        if(lengthVar == 6){
            ZeroesToAppendVar = "";
        }  
        else if(lengthVar == 5){
            ZeroesToAppendVar = "0";
        } 
        else if(lengthVar == 4){
            ZeroesToAppendVar = "00";
        } 
        else if(lengthVar == 3){
            ZeroesToAppendVar = "000";
        } 
        else if(lengthVar == 2){
            ZeroesToAppendVar = "0000";
        } 
        else if(lengthVar == 1){
            ZeroesToAppendVar = "00000";
        } 
        else{
            ZeroesToAppendVar = "000000";
        }

        // Concatenation puts the zeros before the digits; for a stored share of 0.05, the assigned
        // text is "050000".
        string FirstPartnerPercentOutputVar = ZeroesToAppendVar + FirsrtPartnerPecentStrVar;

        // Step 10. Sets the value of the FirstPartnerPercent data element, to the value it is linked to: 
        Context.Assign("T776_1", "T776_1_NORRANIAPartnerPercent1", Context.CurrentMultiple(), FirstPartnerPercentOutputVar );
      }


    #endregion

    #region Barcode_T776_T776_1_FixedPart_SecondPartnerFirstName_ValueScript

    /// <summary>
    /// Second partner's given name: rentPFname2 copied unchanged to T776_1_NORRANIAPartnerName2.
    /// </summary>
    public static void Barcode_T776_T776_1_FixedPart_SecondPartnerFirstName_ValueScript(CurrentContextCS Context)
      {
        //Step 11. Gets the SecondPartnerFirstName field value from the T776 data element: 
        string SecondPartnerFirstNameVar = Context.GetRelatedValueStr("T776_1", "rentPFname2");

        // Step 10. Sets the value of the SecondPartnerFirstName data element, to the value it is linked to: 
        Context.Assign("T776_1", "T776_1_NORRANIAPartnerName2", Context.CurrentMultiple(), SecondPartnerFirstNameVar);
      }


    #endregion

    #region Barcode_T776_T776_1_FixedPart_SecondPartnerLastName_ValueScript

    /// <summary>
    /// Second partner's surname: rentPLname2 copied unchanged to T776_1_NORRANIAPartnerSurname2.
    /// </summary>
    public static void Barcode_T776_T776_1_FixedPart_SecondPartnerLastName_ValueScript(CurrentContextCS Context)
      {
        //Step 11. Gets the SecondPartnerLastName field value from the T776 data element: 
        string SecondPartnerLastNameVar = Context.GetRelatedValueStr("T776_1", "rentPLname2"); 

        // Step 10. Sets the value of the SecondPartnerLastName data element, to the value it is linked to: 
        Context.Assign("T776_1", "T776_1_NORRANIAPartnerSurname2", Context.CurrentMultiple(), SecondPartnerLastNameVar);
      }


    #endregion

    #region Barcode_T776_T776_1_FixedPart_SecondPartnerPercent_ValueScript

    /// <summary>
    /// Same computation as the first partner's percent, reading rentPShare2 and writing
    /// T776_1_NORRANIAPartnerPercent2: scale by 1,000,000, render, and left-pad with zeros to six
    /// characters. A share of 0.4 gives 400000, already six characters, so nothing is added.
    /// </summary>
    public static void Barcode_T776_T776_1_FixedPart_SecondPartnerPercent_ValueScript(CurrentContextCS Context)
      {
        //Step 11. Gets the SecondPartnerPercent field value from the T776 data element: 
        decimal SecondPartnerPercentVar = Context.GetRelatedValue("T776_1", "rentPShare2");

        //Step 12. Convert decimal value to Percentage(*)
        decimal SecondPartnerPercentPrepVar = SecondPartnerPercentVar * 10000 * 100;

        // Rendered with DoubleToStr and a second argument of 0, as in the other percent scripts;
        // no full-share special case applies.
        string SecondPartnerPercentStrVar = Context.DoubleToStr(SecondPartnerPercentPrepVar, 0);

        //Step 14. Get the length of  SecondPartnerPercentStrVar. 
        decimal lengthVar = Context.Length(SecondPartnerPercentStrVar);

        // Overwritten by every branch below.
        string ZeroesToAppendVar = string.Empty; 

        // Same length table as for the first partner: a four-character result such as 1250 becomes
        // "001250", and lengths outside 1 to 6 get six zeros.
        if(lengthVar == 6){
            ZeroesToAppendVar = "";
        }  
        else if(lengthVar == 5){
            ZeroesToAppendVar = "0";
        } 
        else if(lengthVar == 4){
            ZeroesToAppendVar = "00";
        } 
        else if(lengthVar == 3){
            ZeroesToAppendVar = "000";
        } 
        else if(lengthVar == 2){
            ZeroesToAppendVar = "0000";
        } 
        else if(lengthVar == 1){
            ZeroesToAppendVar = "00000";
        } 
        else{
            ZeroesToAppendVar = "000000";
        }

        // Zeros first, then the digits, assigned under the second partner's percent key.
        string SecondPartnerPercentOutputVar = ZeroesToAppendVar + SecondPartnerPercentStrVar;

        // Step 10. Sets the value of the SecondPartnerPercent data element, to the value it is linked to: 
        Context.Assign("T776_1", "T776_1_NORRANIAPartnerPercent2", Context.CurrentMultiple(), SecondPartnerPercentOutputVar );
      }


    #endregion

    #region Barcode_T776_T776_1_FixedPart_ThirdPartnerFirstName_ValueScript

    /// <summary>
    /// Third partner's given name: rentPFname3 copied to T776_1_NORRANIAPartnerName3, unchanged.
    /// </summary>
    public static void Barcode_T776_T776_1_FixedPart_ThirdPartnerFirstName_ValueScript(CurrentContextCS Context)
      {
        //Step 11. Gets the ThirdPartnerFirstName field value from the T776 data element: 
        string ThirdPartnerFirstNameVar = Context.GetRelatedValueStr("T776_1", "rentPFname3"); 

        // Step 10. Sets the value of the ThirdPartnerFirstName data element, to the value it is linked to: 
        Context.Assign("T776_1", "T776_1_NORRANIAPartnerName3", Context.CurrentMultiple(), ThirdPartnerFirstNameVar);
      }


    #endregion

    #region Barcode_T776_T776_1_FixedPart_ThirdPartnerLastName_ValueScript

    /// <summary>
    /// Third partner's surname: rentPLname3 copied to T776_1_NORRANIAPartnerSurname3, unchanged.
    /// </summary>
    public static void Barcode_T776_T776_1_FixedPart_ThirdPartnerLastName_ValueScript(CurrentContextCS Context)
      {
        //Step 11. Gets the ThirdPartnerLastName field value from the T776 data element: 
        string ThirdPartnerLastNameVar = Context.GetRelatedValueStr("T776_1", "rentPLname3");  

        // Step 10. Sets the value of the ThirdPartnerLastName data element, to the value it is linked to: 
        Context.Assign("T776_1", "T776_1_NORRANIAPartnerSurname3", Context.CurrentMultiple(), ThirdPartnerLastNameVar);
      }


    #endregion

    #region Barcode_T776_T776_1_FixedPart_ThirdPartnerPercent_ValueScript

    /// <summary>
    /// Third copy of the partner percent logic, from rentPShare3 to T776_1_NORRANIAPartnerPercent3.
    /// A share of 0.005 scales to 5000 and is padded to "005000".
    /// </summary>
    public static void Barcode_T776_T776_1_FixedPart_ThirdPartnerPercent_ValueScript(CurrentContextCS Context)
      {
        //Step 11. Gets the ThirdPartnerPercent field value from the T776 data element: 
        decimal ThirdPartnerPercentVar = Context.GetRelatedValue("T776_1", "rentPShare3");

        //Step 12. Convert decimal value to Percentage(*)
        decimal ThirdPartnerPercentPrepVar = ThirdPartnerPercentVar * 10000 * 100;
  
        // DoubleToStr with 0 as its second argument, as for partners one and two.
        string ThirdPartnerPercentStrVar = Context.DoubleToStr(ThirdPartnerPercentPrepVar, 0);

        //Step 14. Get the length of  ThirdPartnerPercentStrVar. 
        decimal lengthVar = Context.Length(ThirdPartnerPercentStrVar);

        // Replaced in each branch below.
        string ZeroesToAppendVar = string.Empty; 

        // Adds 6 minus the length in zeros, for lengths 1 to 6. If a zero share renders as "0", it
        // becomes "000000"; lengths outside that range also get six zeros.
        if(lengthVar == 6){
            ZeroesToAppendVar = "";
        }  
        else if(lengthVar == 5){
            ZeroesToAppendVar = "0";
        } 
        else if(lengthVar == 4){
            ZeroesToAppendVar = "00";
        } 
        else if(lengthVar == 3){
            ZeroesToAppendVar = "000";
        } 
        else if(lengthVar == 2){
            ZeroesToAppendVar = "0000";
        } 
        else if(lengthVar == 1){
            ZeroesToAppendVar = "00000";
        } 
        else{
            ZeroesToAppendVar = "000000";
        }

        // Zeros precede the digits in the value assigned to the third partner's percent key.
        string ThirdPartnerPercentOutputVar = ZeroesToAppendVar + ThirdPartnerPercentStrVar;

       // Step 10. Sets the value of the ThirdPartnerPercent data element, to the value it is linked to: 
        Context.Assign("T776_1", "T776_1_NORRANIAPartnerPercent3", Context.CurrentMultiple(), ThirdPartnerPercentOutputVar );
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776_8140_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_T776_8140_ValueScript(CurrentContextCS Context)
      {
        // The value stays a decimal; nothing here rounds it to the Integral format declared on the
        // element.
        decimal T776Var_8140 = Context.GetRelatedValue("E2_T776_1", "E2_T776_8140");
		         
        // Unlike the fixed-part scripts, the form read and the form written differ: E2_T776_1 is
        // read and T776_1 is written.
        Context.Assign("T776_1", "T776_8140", Context.CurrentMultiple(), T776Var_8140);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776L8141_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_T776L8141_ValueScript(CurrentContextCS Context)
      {
        decimal T776Var_8141 = Context.GetRelatedValue("E2_T776_1", "E2_T776_8141");
		         
        Context.Assign("T776_1", "T776L8141", Context.CurrentMultiple(), T776Var_8141);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776L8230_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_T776L8230_ValueScript(CurrentContextCS Context)
      {
        decimal T776Var_8230 = Context.GetRelatedValue("E2_T776_1", "E2_T776_8230");
		         
        Context.Assign("T776_1", "T776L8230", Context.CurrentMultiple(), T776Var_8230);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776_1_103_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_T776_1_103_ValueScript(CurrentContextCS Context)
      {
        decimal T776Var_8299 = Context.GetRelatedValue("E2_T776_1", "E2_T776_8299");
		         
        Context.Assign("T776_1", "T776_1_103", Context.CurrentMultiple(), T776Var_8299);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776Exp_8521_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_ExpensesA1_ValueScript(CurrentContextCS Context)
      {
        decimal T776Var_8521 = Context.GetRelatedValue("E2_T776_1", "E2_T776_8521");
		         
        Context.Assign("T776_1", "ExpensesA1", Context.CurrentMultiple(), T776Var_8521);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776Exp_8690_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_ExpensesA2_ValueScript(CurrentContextCS Context)
      {
        decimal T776Var_8690 = Context.GetRelatedValue("E2_T776_1", "E2_T776_8690");
		         
        Context.Assign("T776_1", "ExpensesA2", Context.CurrentMultiple(), T776Var_8690);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776Exp_8710_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_ExpensesA3_ValueScript(CurrentContextCS Context)
      {
        decimal T776Var_8710 = Context.GetRelatedValue("E2_T776_1", "E2_T776_8710");
		         
        Context.Assign("T776_1", "ExpensesA3", Context.CurrentMultiple(), T776Var_8710);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776Exp_8960_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_ExpensesA4_ValueScript(CurrentContextCS Context)
      {
        decimal T776Var_8960 = Context.GetRelatedValue("E2_T776_1", "E2_T776_8960");
		         
        Context.Assign("T776_1", "ExpensesA4", Context.CurrentMultiple(), T776Var_8960);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776Exp_8871_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_ExpensesA5_ValueScript(CurrentContextCS Context)
      {
        decimal T776Var_8871 = Context.GetRelatedValue("E2_T776_1", "E2_T776_8871");
		         
        Context.Assign("T776_1", "ExpensesA5", Context.CurrentMultiple(), T776Var_8871);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776Exp_9281_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_ExpensesA6_ValueScript(CurrentContextCS Context)
      {
        decimal T776Var_9281 = Context.GetRelatedValue("E2_T776_1", "E2_T776_9281");
		         
        Context.Assign("T776_1", "ExpensesA6", Context.CurrentMultiple(), T776Var_9281);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776Exp_8810_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_ExpensesA7_ValueScript(CurrentContextCS Context)
      {
        decimal T776Var_8810 = Context.GetRelatedValue("E2_T776_1", "E2_T776_8810");
		         
        Context.Assign("T776_1", "ExpensesA7", Context.CurrentMultiple(), T776Var_8810);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776Exp_8860_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_ExpensesA8_ValueScript(CurrentContextCS Context)
      {
        decimal T776Var_8860 = Context.GetRelatedValue("E2_T776_1", "E2_T776_8860");
		         
        Context.Assign("T776_1", "ExpensesA8", Context.CurrentMultiple(), T776Var_8860);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776Exp_9180_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_ExpensesA9_ValueScript(CurrentContextCS Context)
      {
        decimal T776Var_9180 = Context.GetRelatedValue("E2_T776_1", "E2_T776_9180");
		         
        Context.Assign("T776_1", "ExpensesA9", Context.CurrentMultiple(), T776Var_9180);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776Exp_9060_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_ExpensesA10_ValueScript(CurrentContextCS Context)
      {
        decimal T776Var_9060 = Context.GetRelatedValue("E2_T776_1", "E2_T776_9060");
		         
        Context.Assign("T776_1", "ExpensesA10", Context.CurrentMultiple(), T776Var_9060);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776Exp_9200_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_ExpensesA11_ValueScript(CurrentContextCS Context)
      {
        decimal T776Var_9200 = Context.GetRelatedValue("E2_T776_1", "E2_T776_9200");
		         
        Context.Assign("T776_1", "ExpensesA11", Context.CurrentMultiple(), T776Var_9200);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776Exp_9220_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_ExpensesA12_ValueScript(CurrentContextCS Context)
      {
        decimal T776Var_9220 = Context.GetRelatedValue("E2_T776_1", "E2_T776_9220");
		         
        Context.Assign("T776_1", "ExpensesA12", Context.CurrentMultiple(), T776Var_9220);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776Exp_9270_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_ExpensesA13_ValueScript(CurrentContextCS Context)
      {
        decimal T776Var_9270 = Context.GetRelatedValue("E2_T776_1", "E2_T776_9270");
		         
        Context.Assign("T776_1", "ExpensesA13", Context.CurrentMultiple(), T776Var_9270);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776Exp_9949_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_ExpensesB_ValueScript(CurrentContextCS Context)
      {
        decimal T776Var_9949 = Context.GetRelatedValue("E2_T776_1", "E2_T776_9949");
		         
        Context.Assign("T776_1", "ExpensesB", Context.CurrentMultiple(), T776Var_9949);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776Exp_9949_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_Rental9365_ValueScript(CurrentContextCS Context)
      {
        decimal T776Var_9365 = Context.GetRelatedValue("E2_T776_1", "E2_T776_9365");
		         
        Context.Assign("T776_1", "Rental9365", Context.CurrentMultiple(), T776Var_9365);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776Rental_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_Rental9366_ValueScript(CurrentContextCS Context)
      {
        decimal T776Rental_Var = Context.GetRelatedValue("E2_T776_1", "E2_T776_9366");
		         
        Context.Assign("T776_1", "Rental9366", Context.CurrentMultiple(), T776Rental_Var);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776Line_9945_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_Line9945_ValueScript(CurrentContextCS Context)
      {
        decimal T776Line_Var = Context.GetRelatedValue("E2_T776_1", "E2_T776_9945");
		         
        Context.Assign("T776_1", "Line9945", Context.CurrentMultiple(), T776Line_Var);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776LineL_9947_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_T776L9947_ValueScript(CurrentContextCS Context)
      {
        decimal T776L_Var = Context.GetRelatedValue("E2_T776_1", "E2_T776_9947");
		         
        Context.Assign("T776_1", "T776L9947", Context.CurrentMultiple(), T776L_Var);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776L_9948_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_T776L9948_ValueScript(CurrentContextCS Context)
      {
        decimal T776L_Var = Context.GetRelatedValue("E2_T776_1", "E2_T776_9948");
		         
        Context.Assign("T776_1", "T776L9948", Context.CurrentMultiple(), T776L_Var);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776_9936_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_T776L9936_ValueScript(CurrentContextCS Context)
      {
        decimal T776L_Var = Context.GetRelatedValue("E2_T776_1", "E2_T776_9936");
		         
        Context.Assign("T776_1", "T776L9936", Context.CurrentMultiple(), T776L_Var);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776L9367_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_T776L9367_ValueScript(CurrentContextCS Context)
      {
        decimal T776L_Var = Context.GetRelatedValue("E2_T776_1", "E2_T776_9367");
		         
        Context.Assign("T776_1", "T776L9367", Context.CurrentMultiple(), T776L_Var);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776_9974_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_T776_9974_ValueScript(CurrentContextCS Context)
      {
        decimal T776L_Var = Context.GetRelatedValue("E2_T776_1", "E2_T776_9974");
		         
        Context.Assign("T776_1", "T776_9974", Context.CurrentMultiple(), T776L_Var);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776L9943_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_T776L9943_ValueScript(CurrentContextCS Context)
      {
        decimal T776L_Var = Context.GetRelatedValue("E2_T776_1", "E2_T776_9943");
		         
        Context.Assign("T776_1", "T776L9943", Context.CurrentMultiple(), T776L_Var);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776_1_196_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_T776_1_196_ValueScript(CurrentContextCS Context)
      {
        decimal T776_Var = Context.GetRelatedValue("E2_T776_1", "E2_T776_9946");
		         
        Context.Assign("T776_1", "T776_1_196", Context.CurrentMultiple(), T776_Var);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_1_T776_1_208_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_1_T776_1_208_ValueScript(CurrentContextCS Context)
      {
        decimal T776_Var = Context.GetRelatedValue("E2_T776_1", "E2_T776_9369");
		         
        Context.Assign("T776_1", "T776_1_208", Context.CurrentMultiple(), T776_Var);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_2_T776_2_148_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_2_T776_2_148_ValueScript(CurrentContextCS Context)
      {
        decimal T776_Var = Context.GetRelatedValue("E2_T776_1", "E2_T776_9925");
		         
        Context.Assign("T776_2", "T776_2_148", Context.CurrentMultiple(), T776_Var);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_2_T776_2_159_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_2_T776_2_159_ValueScript(CurrentContextCS Context)
      {
        decimal T776_Var = Context.GetRelatedValue("E2_T776_1", "E2_T776_9927");
		         
        Context.Assign("T776_2", "T776_2_159", Context.CurrentMultiple(), T776_Var);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_2_T776_2_175_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_2_T776_2_175_ValueScript(CurrentContextCS Context)
      {
        decimal T776_Var = Context.GetRelatedValue("E2_T776_1", "E2_T776_9926");
		         
        Context.Assign("T776_2", "T776_2_175", Context.CurrentMultiple(), T776_Var);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_2_T776_2_186_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_2_T776_2_186_ValueScript(CurrentContextCS Context)
      {
        decimal T776_Var = Context.GetRelatedValue("E2_T776_1", "E2_T776_9928");
		         
        Context.Assign("T776_2", "T776_2_186", Context.CurrentMultiple(), T776_Var);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_2_T776_2_187_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_2_T776_2_187_ValueScript(CurrentContextCS Context)
      {
        decimal T776_Var = Context.GetRelatedValue("E2_T776_1", "E2_T776_9923");
		         
        Context.Assign("T776_2", "T776_2_187", Context.CurrentMultiple(), T776_Var);
      }


    #endregion

    #region Barcode_T776_T776_1_FreePart_T776_2_T776_2_188_ValueScript

    public static void Barcode_T776_T776_1_FreePart_T776_2_T776_2_188_ValueScript(CurrentContextCS Context)
      {
        decimal T776_Var = Context.GetRelatedValue("E2_T776_1", "E2_T776_9924");
		         
        Context.Assign("T776_2", "T776_2_188", Context.CurrentMultiple(), T776_Var);
      }


    #endregion

    //Step xn. Contains all the scripts describing the mapping for this barcode:

    #region LoadMappingInfo

    public static void LoadMappingInfo(XDocument xDoc)
    {
      // Builds the whole layout in one pass. One dictionary is reused for every group and element:
      // keys are added, the dictionary is passed to AddGroup or AddElement, and Clear runs
      // straight after. Dictionary.Add throws on a key that is already present, so each Clear is
      // needed before the next element's keys go in; a missing Clear would either throw or carry
      // the previous element's settings forward. The value type is object because most entries are
      // strings while the script entries hold ScriptExecuteDelegate instances.
      Dictionary<string, object> xmlParams = new Dictionary<string, object>();


      // PostScript and PreScript are added before the T776_1 group is created, so they are handed
      // to that group rather than to any element.
      xmlParams.Add("PostScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_PostScript));


      xmlParams.Add("PreScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_PreScript));



      // The root group. Its return value is kept because FixedPart and FreePart are both added
      // under it.
      IXmlElement T776_1 = xDoc.AddGroup("T776_1", xmlParams);      
      xmlParams.Clear();



      // FixedPart is given an empty parameter set, since the Clear above removed the two scripts.
      IXmlElement FixedPart = T776_1.AddGroup("FixedPart", xmlParams);      
      xmlParams.Clear();



      // FixedStart opens the fixed part with Length 568. That equals the sum of the widths of
      // every field added after it in FixedPart: 4+2+2+2+2+1+6+9+30+30+6+8+8+9+4+8+1+15+4+96+96+3
      // = 346, plus three partner blocks of 74, which gives 568. The two stay in step only if a
      // width change here is matched in this figure.
      xmlParams.Add("Length", @"568");


      xmlParams.Add("TypeDef", @"FixedPartStart");

      // FixedStart is added first, ahead of the fields whose widths its Length totals.
      FixedPart.AddElement("FixedStart", xmlParams);
      xmlParams.Clear();


      // Literal fields carry a LiteralValue and no ValueScript; here the four-character record
      // length is the literal 0000.
      xmlParams.Add("Length", @"4");


      xmlParams.Add("LiteralValue", @"0000");


      // An Integral literal whose text already has the full declared width of 4.
      xmlParams.Add("ValueFormat", @"Integral");

      FixedPart.AddElement("RecordLength", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"2");


      // The record type code is the fixed two-character literal 03.
      xmlParams.Add("LiteralValue", @"03");


      xmlParams.Add("ValueFormat", @"Integral");

      FixedPart.AddElement("RecordTypeCode", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"2");


      xmlParams.Add("LiteralValue", @"00");


      xmlParams.Add("ValueFormat", @"Integral");

      FixedPart.AddElement("NORRANIARecordNumber", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"2");


      xmlParams.Add("LiteralValue", @"01");


      xmlParams.Add("ValueFormat", @"Integral");

      FixedPart.AddElement("TypeOfBusinessCode", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"2");


      // A Text literal of SPACES:2 with Length 2; the string is passed on exactly as written.
      xmlParams.Add("LiteralValue", @"SPACES:2");


      xmlParams.Add("ValueFormat", @"Text");

      FixedPart.AddElement("ProvinceOfMainFarmstead", xmlParams);
      xmlParams.Clear();


      // A one-character Integral literal 0.
      xmlParams.Add("Length", @"1");


      xmlParams.Add("LiteralValue", @"0");


      xmlParams.Add("ValueFormat", @"Integral");

      FixedPart.AddElement("AccountingMethod", xmlParams);
      xmlParams.Clear();


      // From here on, most fields have a ValueScript instead of a LiteralValue, and the delegate
      // points at one of the static methods above.
      xmlParams.Add("Length", @"6");


      xmlParams.Add("ValueFormat", @"Integral");


      // NAICS is filled by the script that copies T776_1_SFDSIC onto itself.
      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FixedPart_NAICS_ValueScript));

      FixedPart.AddElement("NAICS", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"9");


      xmlParams.Add("ValueFormat", @"Integral");


      // SIN's script reads system text rather than a form value.
      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FixedPart_SIN_ValueScript));

      FixedPart.AddElement("SIN", xmlParams);
      xmlParams.Clear();


      // Alignment appears only on Text fields; NameOfBusiness is left-aligned in 30 characters.
      xmlParams.Add("Alignment", @"LEFT");


      xmlParams.Add("Length", @"30");


      xmlParams.Add("ValueFormat", @"Text");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FixedPart_NameOfBusiness_ValueScript));

      FixedPart.AddElement("NameOfBusiness", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Alignment", @"LEFT");


      xmlParams.Add("Length", @"30");


      xmlParams.Add("ValueFormat", @"Text");


      // The address script merges the number and first line into this 30-character field.
      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FixedPart_StreetAddressOfBusiness_ValueScript));

      FixedPart.AddElement("StreetAddressOfBusiness", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"6");


      xmlParams.Add("ValueFormat", @"Text");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FixedPart_PostalCode_ValueScript));

      FixedPart.AddElement("PostalCode", xmlParams);
      xmlParams.Clear();


      // The two fiscal-period fields pair Length 8 with Date:YYYYMMDD, the same eight-character
      // shape their scripts produce with yyyyMMdd.
      xmlParams.Add("Length", @"8");


      xmlParams.Add("ValueFormat", @"Date:YYYYMMDD");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FixedPart_FiscalPeriodStart_ValueScript));

      FixedPart.AddElement("FiscalPeriodStart", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"8");


      xmlParams.Add("ValueFormat", @"Date:YYYYMMDD");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FixedPart_FiscalPeriodEnd_ValueScript));

      FixedPart.AddElement("FiscalPeriodEnd", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"9");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FixedPart_PartnershipFilerID_ValueScript));

      FixedPart.AddElement("PartnershipFilerID", xmlParams);
      xmlParams.Clear();


      // Four Integral characters, the width the PercentShareOfBusiness script pads to.
      xmlParams.Add("Length", @"4");


      xmlParams.Add("ValueFormat", @"Integral");


      // Registered with the percent script that special-cases a full share.
      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FixedPart_PercentShareOfBusiness_ValueScript));

      FixedPart.AddElement("PercentShareOfBusiness", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"8");


      xmlParams.Add("ValueFormat", @"Text");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FixedPart_TaxShelterID_ValueScript));

      FixedPart.AddElement("TaxShelterID", xmlParams);
      xmlParams.Clear();


      // One character, holding the "1" or "2" chosen by the final-year script.
      xmlParams.Add("Length", @"1");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FixedPart_FinalYearOfBusiness_ValueScript));

      FixedPart.AddElement("FinalYearOfBusiness", xmlParams);
      xmlParams.Clear();


      // Fifteen characters, left-aligned; its script turns an empty account number into a single
      // space.
      xmlParams.Add("Alignment", @"LEFT");


      xmlParams.Add("Length", @"15");


      xmlParams.Add("ValueFormat", @"Text");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FixedPart_TaxpayerAccountNumber_ValueScript));

      FixedPart.AddElement("TaxpayerAccountNumber", xmlParams);
      xmlParams.Clear();


      // The next four fields all use scripts that assign an empty string: the webpage count (4),
      // two web addresses (96 each) and the gross-income percentage (3).
      xmlParams.Add("Alignment", @"LEFT");


      xmlParams.Add("Length", @"4");


      xmlParams.Add("ValueFormat", @"Text");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FixedPart_InternetWebpagesNumber_ValueScript));

      FixedPart.AddElement("InternetWebpagesNumber", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Alignment", @"LEFT");


      xmlParams.Add("Length", @"96");


      xmlParams.Add("ValueFormat", @"Text");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FixedPart_FirstMainWebpageURL_ValueScript));

      FixedPart.AddElement("FirstMainWebpageURL", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Alignment", @"LEFT");


      xmlParams.Add("Length", @"96");


      xmlParams.Add("ValueFormat", @"Text");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FixedPart_SecondMainWebpageURL_ValueScript));

      FixedPart.AddElement("SecondMainWebpageURL", xmlParams);
      xmlParams.Clear();


      // The only right-aligned field in the fixed part.
      xmlParams.Add("Alignment", @"RIGHT");


      xmlParams.Add("Length", @"3");


      xmlParams.Add("ValueFormat", @"Text");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FixedPart_PercentageOfGrossIncome_ValueScript));

      FixedPart.AddElement("PercentageOfGrossIncome", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Alignment", @"LEFT");


      xmlParams.Add("Length", @"30");


      xmlParams.Add("ValueFormat", @"Text");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FixedPart_FirstPartnerFirstName_ValueScript));

      FixedPart.AddElement("FirstPartnerFirstName", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Alignment", @"LEFT");


      xmlParams.Add("Length", @"30");


      xmlParams.Add("ValueFormat", @"Text");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FixedPart_FirstPartnerLastName_ValueScript));

      FixedPart.AddElement("FirstPartnerLastName", xmlParams);
      xmlParams.Clear();


      // Each partner block is a first name (30), a last name (30), an eight-character literal of
      // zeros for the PIN, then a six-character percent from a script. The block repeats three
      // times at 74 characters each.
      xmlParams.Add("Length", @"8");


      // Eight zeros fill the PIN width exactly; the same literal is repeated for all three
      // partners.
      xmlParams.Add("LiteralValue", @"00000000");
       
      xmlParams.Add("ValueFormat", @"Integral");

      FixedPart.AddElement("FirstPartnerPIN", xmlParams);
      xmlParams.Clear();


      // Six Integral characters, the width the partner percent scripts pad to.
      xmlParams.Add("Length", @"6");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FixedPart_FirstPartnerPercent_ValueScript));

      FixedPart.AddElement("FirstPartnerPercent", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Alignment", @"LEFT");


      xmlParams.Add("Length", @"30");


      xmlParams.Add("ValueFormat", @"Text");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FixedPart_SecondPartnerFirstName_ValueScript));

      FixedPart.AddElement("SecondPartnerFirstName", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Alignment", @"LEFT");


      xmlParams.Add("Length", @"30");


      xmlParams.Add("ValueFormat", @"Text");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FixedPart_SecondPartnerLastName_ValueScript));

      FixedPart.AddElement("SecondPartnerLastName", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"8");


      xmlParams.Add("LiteralValue", @"00000000");


      xmlParams.Add("ValueFormat", @"Integral");

      FixedPart.AddElement("SecondPartnerPIN", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"6");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FixedPart_SecondPartnerPercent_ValueScript));

      FixedPart.AddElement("SecondPartnerPercent", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Alignment", @"LEFT");


      xmlParams.Add("Length", @"30");


      xmlParams.Add("ValueFormat", @"Text");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FixedPart_ThirdPartnerFirstName_ValueScript));

      FixedPart.AddElement("ThirdPartnerFirstName", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Alignment", @"LEFT");


      xmlParams.Add("Length", @"30");


      xmlParams.Add("ValueFormat", @"Text");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FixedPart_ThirdPartnerLastName_ValueScript));

      FixedPart.AddElement("ThirdPartnerLastName", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"8");


      xmlParams.Add("LiteralValue", @"00000000");


      xmlParams.Add("ValueFormat", @"Integral");

      FixedPart.AddElement("ThirdPartnerPIN", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"6");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FixedPart_ThirdPartnerPercent_ValueScript));

      FixedPart.AddElement("ThirdPartnerPercent", xmlParams);
      xmlParams.Clear();




      // FreePart is a second child of T776_1, added after every fixed field, and is given an empty
      // parameter set.
      IXmlElement FreePart = T776_1.AddGroup("FreePart", xmlParams);      
      xmlParams.Clear();



      // FreeStart sets a field separator of "-" and a Length of 822 for the free part; neither
      // figure is derived from the elements below.
      xmlParams.Add("FieldSeperator", @"-");


      xmlParams.Add("Length", @"822");

      
      xmlParams.Add("TypeDef", @"FreePartStart");

      FreePart.AddElement("FreeStart", xmlParams);
      xmlParams.Clear();




      // A subgroup also named T776_1, separate from the root group of that name because it sits
      // under FreePart; the variable T776_1_free keeps the two apart in this method.
      IXmlElement T776_1_free = FreePart.AddGroup("T776_1", xmlParams);      
      xmlParams.Clear();



      // Every return line is a comm:ReturnLine of Length 0 with a LineNumber and an Integral
      // ValueScript. The LineNumber matches the numeric suffix of the E2_T776 key its script
      // reads, and each element name here equals the key its script assigns.
      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"8140");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_T776_8140_ValueScript));

      T776_1_free.AddElement("T776_8140", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"8141");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_T776L8141_ValueScript));

      T776_1_free.AddElement("T776L8141", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"8230");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_T776L8230_ValueScript));

      T776_1_free.AddElement("T776L8230", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"8299");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_T776_1_103_ValueScript));

      T776_1_free.AddElement("T776_1_103", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"8521");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_ExpensesA1_ValueScript));

      T776_1_free.AddElement("ExpensesA1", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"8690");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_ExpensesA2_ValueScript));

      T776_1_free.AddElement("ExpensesA2", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"8710");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_ExpensesA3_ValueScript));

      T776_1_free.AddElement("ExpensesA3", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"8960");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_ExpensesA4_ValueScript));

      T776_1_free.AddElement("ExpensesA4", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"8871");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_ExpensesA5_ValueScript));

      T776_1_free.AddElement("ExpensesA5", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"9281");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_ExpensesA6_ValueScript));

      T776_1_free.AddElement("ExpensesA6", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"8810");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_ExpensesA7_ValueScript));

      T776_1_free.AddElement("ExpensesA7", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"8860");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_ExpensesA8_ValueScript));

      T776_1_free.AddElement("ExpensesA8", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"9180");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_ExpensesA9_ValueScript));

      T776_1_free.AddElement("ExpensesA9", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"9060");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_ExpensesA10_ValueScript));

      T776_1_free.AddElement("ExpensesA10", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"9200");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_ExpensesA11_ValueScript));

      T776_1_free.AddElement("ExpensesA11", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"9220");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_ExpensesA12_ValueScript));

      T776_1_free.AddElement("ExpensesA12", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"9270");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_ExpensesA13_ValueScript));

      T776_1_free.AddElement("ExpensesA13", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"9949");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_ExpensesB_ValueScript));

      T776_1_free.AddElement("ExpensesB", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"9365");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_Rental9365_ValueScript));

      T776_1_free.AddElement("Rental9365", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"9366");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_Rental9366_ValueScript));

      T776_1_free.AddElement("Rental9366", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"9945");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_Line9945_ValueScript));

      T776_1_free.AddElement("Line9945", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"9947");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_T776L9947_ValueScript));

      T776_1_free.AddElement("T776L9947", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"9948");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_T776L9948_ValueScript));

      T776_1_free.AddElement("T776L9948", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"9936");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_T776L9936_ValueScript));

      T776_1_free.AddElement("T776L9936", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"9367");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_T776L9367_ValueScript));

      T776_1_free.AddElement("T776L9367", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"9974");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_T776_9974_ValueScript));

      T776_1_free.AddElement("T776_9974", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"9943");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_T776L9943_ValueScript));

      T776_1_free.AddElement("T776L9943", xmlParams);
      xmlParams.Clear();


      // AllowNegatives is set on this element and on T776_1_208 only; every other return line is
      // registered without it.
      xmlParams.Add("AllowNegatives", @"True");


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"9946");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_T776_1_196_ValueScript));

      T776_1_free.AddElement("T776_1_196", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("AllowNegatives", @"True");


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"9369");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_1_T776_1_208_ValueScript));

      T776_1_free.AddElement("T776_1_208", xmlParams);
      xmlParams.Clear();




      // The second free-part subgroup, T776_2, whose six return lines are filled by the scripts
      // that assign into form T776_2.
      IXmlElement T776_2 = FreePart.AddGroup("T776_2", xmlParams);      
      xmlParams.Clear();



      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"9925");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_2_T776_2_148_ValueScript));

      T776_2.AddElement("T776_2_148", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"9927");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_2_T776_2_159_ValueScript));

      T776_2.AddElement("T776_2_159", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"9926");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_2_T776_2_175_ValueScript));

      T776_2.AddElement("T776_2_175", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"9928");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_2_T776_2_186_ValueScript));

      T776_2.AddElement("T776_2_186", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"9923");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_2_T776_2_187_ValueScript));

      T776_2.AddElement("T776_2_187", xmlParams);
      xmlParams.Clear();


      xmlParams.Add("Length", @"0");


      xmlParams.Add("LineNumber", @"9924");


      xmlParams.Add("TypeDef", @"comm:ReturnLine");


      xmlParams.Add("ValueFormat", @"Integral");


      xmlParams.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T776_T776_1_FreePart_T776_2_T776_2_188_ValueScript));

      T776_2.AddElement("T776_2_188", xmlParams);
      xmlParams.Clear();


      // EndItem closes FreePart with TypeDef FreePartEnd and the literal Value EOD. It is added to
      // FreePart itself, after both subgroups, not inside T776_2.
      xmlParams.Add("TypeDef", @"FreePartEnd");


      xmlParams.Add("Value", @"EOD");

      FreePart.AddElement("EndItem", xmlParams);
      // Leaves the local dictionary empty; it is not used again after this call.
      xmlParams.Clear();

    }


    #endregion

  }
}
