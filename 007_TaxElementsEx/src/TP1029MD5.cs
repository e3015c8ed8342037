using System;
using System.Xml.Serialization;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
  /// <summary>
  /// Calculation scripts and paint routines for form TP-1029.MD.5.
  /// </summary>
  sealed class TP1029MD5
  {
#region ExportCS_TP1029MD5

/// <summary>
/// This method increments the page number for the form sheets.
/// </summary>
    public static void TP1029MD5_TP1029MDPageNo_Script(TaxElements.CurrentContextCS Context)
    {
        // The page number is carried forward from the previous copy of this form, so copies are
        // numbered in the order the program walks through them.
        decimal vPrevCount = Context.GetPrevious("TP1029MD5", "TP1029MDPageNo");      //Variable initialization
        // Each copy's number is one more than the previous copy's, so the scripts below can tell
        // the first, second, third and fourth copies apart.
        decimal vPageNoNext = Context.Increment(vPrevCount);      //Increment the value by 1.
        // This number is stored against the current copy only. The page flags and MD99 read it
        // back, so it must be assigned before they run.
        Context.Assign("TP1029MD5", "TP1029MDPageNo", Context.CurrentMultiple(), vPageNoNext);      //Variable action
    } //TP1029MD5_TP1029MDPageNo_Script
    
/// <summary>
/// This is for schedule page number.
/// </summary>
    public static void TP1029MD5_TP1029MD5_2_Script(TaxElements.CurrentContextCS Context)
    {
        decimal vPageNo = Context.GetValue("TP1029MD5", "TP1029MDPageNo");      //Variable initialization
        // True only on the first copy. Other scripts read this flag back as a decimal, where true
        // counts as 1 and false as 0. They test it with "> 0" or multiply amounts by it, so an
        // amount lands on page 1 only.
        bool vPage = vPageNo == 1; //Logical Operator:Equal
        Context.Assign("TP1029MD5", "TP1029MD5_2", Context.CurrentMultiple(), vPage);      //Variable action
    } //TP1029MD5_TP1029MD5_2_Script
    
/// <summary>
/// This is for schedule page number.
/// </summary>
    public static void TP1029MD5_TP1029MD5_3_Script(TaxElements.CurrentContextCS Context)
    {
        decimal vPageNo = Context.GetValue("TP1029MD5", "TP1029MDPageNo");      //Variable initialization
        // True only on the second copy. It drives the MD?2 fields the same way the page-1 flag
        // drives the MD?1 fields.
        bool vPage = vPageNo == 2; //Logical Operator:Equal
        Context.Assign("TP1029MD5", "TP1029MD5_3", Context.CurrentMultiple(), vPage);      //Variable action
    } //TP1029MD5_TP1029MD5_3_Script
    
/// <summary>
/// This is for schedule page number.
/// </summary>
    public static void TP1029MD5_TP1029MD5_4_Script(TaxElements.CurrentContextCS Context)
    {
        decimal vPageNo = Context.GetValue("TP1029MD5", "TP1029MDPageNo");      //Variable initialization
        // True only on the third copy. It drives the MD?3 fields. A fourth copy gets none of these
        // three flags and is detected through MD99 instead.
        bool vPage = vPageNo == 3; //Logical Operator:Equal
        Context.Assign("TP1029MD5", "TP1029MD5_4", Context.CurrentMultiple(), vPage);      //Variable action
    } //TP1029MD5_TP1029MD5_4_Script
    
/// <summary>
/// Value of TPZ1029MD5_9 for the first page
/// </summary>
    public static void TP1029MD5_MD61_Script(TaxElements.CurrentContextCS Context)
    {
        string vText = string.Empty;  //Define String Variable
        // Every MD text field follows the same rule. It is blank unless schedule J is valid and
        // this copy carries the page flag the field belongs to, so each value prints on exactly
        // one page copy.
        Boolean bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        string strSchJ_Validity = string.Empty;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vPage2 = Context.GetValue("TP1029MD5", "TP1029MD5_2");      //Variable initialization
            // When the page-1 flag is off, the text is never read and the field stays empty.
            if (vPage2 > 0) { //Begin If:Greater_than:Decimal
                vText = Context.GetValueStr("TP1029MD5", "TPZ1029MD5_9");      //Variable initialization
            } //End If:Greater_than:Decimal
            // This repeats the page test already done above. Both paths agree, so the result is
            // either the field text or an empty string.
            strSchJ_Validity = (vPage2 > 0 ? vText : "");  //Logical operator:if length is 0 then '' else ''
        }
        // When schedule J is not valid, the field is forced to empty whatever the page flags say.
        string valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : "");            //Set String based on the outcome of a Boolean
        Context.Assign("TP1029MD5", "MD61", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD61_Script
    
/// <summary>
/// Value of TPZ1029MD5_9 for the second page
/// </summary>
    public static void TP1029MD5_MD62_Script(TaxElements.CurrentContextCS Context)
    {
        string vText = string.Empty;  //Define String Variable
        Boolean bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        string strSchJ_Validity = string.Empty;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            // This uses the page-2 flag, so the value appears only on the second copy.
            decimal vPage3 = Context.GetValue("TP1029MD5", "TP1029MD5_3");      //Variable initialization
            if (vPage3 > 0) { //Begin If:Greater_than:Decimal
                vText = Context.GetValueStr("TP1029MD5", "TPZ1029MD5_9");      //Variable initialization
            } //End If:Greater_than:Decimal
            strSchJ_Validity = (vPage3 > 0 ? vText : "");  //Logical operator:if length is 0 then '' else ''
        }
        string valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : "");            //Set String based on the outcome of a Boolean
        Context.Assign("TP1029MD5", "MD62", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD62_Script
    
/// <summary>
/// Value of TPZ1029MD5_9 for the third page
/// </summary>
    public static void TP1029MD5_MD63_Script(TaxElements.CurrentContextCS Context)
    {
        string vText = string.Empty;  //Define String Variable
        Boolean bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        string strSchJ_Validity = string.Empty;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            // This uses the page-3 flag, so the value appears only on the third copy.
            decimal vPage4 = Context.GetValue("TP1029MD5", "TP1029MD5_4");      //Variable initialization
            if (vPage4 > 0) { //Begin If:Greater_than:Decimal
                vText = Context.GetValueStr("TP1029MD5", "TPZ1029MD5_9");      //Variable initialization
            } //End If:Greater_than:Decimal
            strSchJ_Validity = (vPage4 > 0 ? vText : "");  //Logical operator:if length is 0 then '' else ''
        }
        string valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : "");            //Set String based on the outcome of a Boolean
        Context.Assign("TP1029MD5", "MD63", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD63_Script
    
/// <summary>
/// Value of TPZ1029MD5_10 for the first page
/// </summary>
    public static void TP1029MD5_MD71_Script(TaxElements.CurrentContextCS Context)
    {
        string vText = string.Empty;  //Define String Variable
        Boolean bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        string strSchJ_Validity = string.Empty;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            // Same gating as MD61, but it reads TPZ1029MD5_10.
            decimal vPage2 = Context.GetValue("TP1029MD5", "TP1029MD5_2");      //Variable initialization
            if (vPage2 > 0) { //Begin If:Greater_than:Decimal
                vText = Context.GetValueStr("TP1029MD5", "TPZ1029MD5_10");      //Variable initialization
            } //End If:Greater_than:Decimal
            strSchJ_Validity = (vPage2 > 0 ? vText : "");  //Logical operator:if length is 0 then '' else ''
        }
        string valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : "");            //Set String based on the outcome of a Boolean
        Context.Assign("TP1029MD5", "MD71", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD71_Script
    
/// <summary>
/// Value of TPZ1029MD5_10 for the second page
/// </summary>
    public static void TP1029MD5_MD72_Script(TaxElements.CurrentContextCS Context)
    {
        string vText = string.Empty;  //Define String Variable
        Boolean bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        string strSchJ_Validity = string.Empty;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            // This uses the page-2 flag, so the value appears only on the second copy.
            decimal vPage3 = Context.GetValue("TP1029MD5", "TP1029MD5_3");      //Variable initialization
            if (vPage3 > 0) { //Begin If:Greater_than:Decimal
                vText = Context.GetValueStr("TP1029MD5", "TPZ1029MD5_10");      //Variable initialization
            } //End If:Greater_than:Decimal
            strSchJ_Validity = (vPage3 > 0 ? vText : "");  //Logical operator:if length is 0 then '' else ''
        }
        string valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : "");            //Set String based on the outcome of a Boolean
        Context.Assign("TP1029MD5", "MD72", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD72_Script
    
/// <summary>
/// Value of TPZ1029MD5_10 for the third page
/// </summary>
    public static void TP1029MD5_MD73_Script(TaxElements.CurrentContextCS Context)
    {
        string vText = string.Empty;  //Define String Variable
        Boolean bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        string strSchJ_Validity = string.Empty;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            // This uses the page-3 flag, so the value appears only on the third copy.
            decimal vPage4 = Context.GetValue("TP1029MD5", "TP1029MD5_4");      //Variable initialization
            if (vPage4 > 0) { //Begin If:Greater_than:Decimal
                vText = Context.GetValueStr("TP1029MD5", "TPZ1029MD5_10");      //Variable initialization
            } //End If:Greater_than:Decimal
            strSchJ_Validity = (vPage4 > 0 ? vText : "");  //Logical operator:if length is 0 then '' else ''
        }
        string valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : "");            //Set String based on the outcome of a Boolean
        Context.Assign("TP1029MD5", "MD73", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD73_Script
    
/// <summary>
/// Preparer Street
/// </summary>
    public static void TP1029MD5_MD81_Script(TaxElements.CurrentContextCS Context)
    {
        string vText = string.Empty;  //Define String Variable
        Boolean bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        string strSchJ_Validity = string.Empty;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            // FullStreet is the assembled street line built by the FullStreet script. That script
            // must run before this one for the copy to hold the current street.
            decimal vPage2 = Context.GetValue("TP1029MD5", "TP1029MD5_2");      //Variable initialization
            if (vPage2 > 0) { //Begin If:Greater_than:Decimal
                vText = Context.GetValueStr("TP1029MD5", "FullStreet");      //Variable initialization
            } //End If:Greater_than:Decimal
            strSchJ_Validity = (vPage2 > 0 ? vText : "");  //Logical operator:if length is 0 then '' else ''
        }
        string valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : "");            //Set String based on the outcome of a Boolean
        Context.Assign("TP1029MD5", "MD81", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD81_Script
    
/// <summary>
/// Preparer Street
/// </summary>
    public static void TP1029MD5_MD82_Script(TaxElements.CurrentContextCS Context)
    {
        string vText = string.Empty;  //Define String Variable
        Boolean bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        string strSchJ_Validity = string.Empty;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            // This uses the page-2 flag, so the street appears only on the second copy.
            decimal vPage3 = Context.GetValue("TP1029MD5", "TP1029MD5_3");      //Variable initialization
            if (vPage3 > 0) { //Begin If:Greater_than:Decimal
                vText = Context.GetValueStr("TP1029MD5", "FullStreet");      //Variable initialization
            } //End If:Greater_than:Decimal
            strSchJ_Validity = (vPage3 > 0 ? vText : "");  //Logical operator:if length is 0 then '' else ''
        }
        string valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : "");            //Set String based on the outcome of a Boolean
        Context.Assign("TP1029MD5", "MD82", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD82_Script
    
/// <summary>
/// Preparer Street
/// </summary>
    public static void TP1029MD5_MD83_Script(TaxElements.CurrentContextCS Context)
    {
        string vText = string.Empty;  //Define String Variable
        Boolean bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        string strSchJ_Validity = string.Empty;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            // This uses the page-3 flag, so the street appears only on the third copy.
            decimal vPage4 = Context.GetValue("TP1029MD5", "TP1029MD5_4");      //Variable initialization
            if (vPage4 > 0) { //Begin If:Greater_than:Decimal
                vText = Context.GetValueStr("TP1029MD5", "FullStreet");      //Variable initialization
            } //End If:Greater_than:Decimal
            strSchJ_Validity = (vPage4 > 0 ? vText : "");  //Logical operator:if length is 0 then '' else ''
        }
        string valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : "");            //Set String based on the outcome of a Boolean
        Context.Assign("TP1029MD5", "MD83", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD83_Script
    
/// <summary>
/// Full Street Field
/// </summary>
    public static void TP1029MD5_FullStreet_Script(TaxElements.CurrentContextCS Context)
    {
        string vPropertyNumber = Context.GetValueStr("TP1029MD5", "TPZ1029MD5_11");      //Variable initialization
        string vCommercialUnit = Context.GetValueStr("TP1029MD5", "TPZ1029MD5_12");      //Variable initialization
        // A separator space is added only after a non-blank number, so a blank part leaves no
        // leading or doubled space.
        string vStreetNumber = Context.IfBlank(vPropertyNumber) ? "" : " ";      //Variable initialization
        // The unit gets a trailing space only when it has text. Example: "12", blank unit and
        // "Main" give "12 Main". "12", "B" and "Main" give "12 B Main".
        string vCommercialUnitBox = Context.IfBlank(vCommercialUnit) ? "" : " ";      //Variable initialization
        string vZ1029StreetName = Context.GetValueStr("TP1029MD5", "TPZ1029MD5_13");      //Variable initialization
        // When the street name is blank but a unit is present, the result ends with the unit's
        // trailing space.
        string vFullStreetName = Context.Concatenate(vPropertyNumber, vStreetNumber, vCommercialUnit, vCommercialUnitBox,
                                                              vZ1029StreetName);      //Concatenate the data
        Context.Assign("TP1029MD5", "FullStreet", Context.CurrentMultiple(), vFullStreetName);      //Variable action
    } //TP1029MD5_FullStreet_Script
    
/// <summary>
/// Preparer Town and Postal Code
/// </summary>
    public static void TP1029MD5_MD91_Script(TaxElements.CurrentContextCS Context)
    {
        string vText = string.Empty;  //Define String Variable
        Boolean bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        string strSchJ_Validity = string.Empty;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vPage2 = Context.GetValue("TP1029MD5", "TP1029MD5_2");      //Variable initialization
            if (vPage2 > 0) { //Begin If:Greater_than:Decimal
                // TownPC is the combined town and postal code built by the TownPC script, which
                // must run first.
                vText = Context.GetValueStr("TP1029MD5", "TownPC");      //Variable initialization
            } //End If:Greater_than:Decimal
            strSchJ_Validity = (vPage2 > 0 ? vText : "");  //Logical operator:if length is 0 then '' else ''
        }
        string valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : "");            //Set String based on the outcome of a Boolean
        Context.Assign("TP1029MD5", "MD91", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD91_Script
    
/// <summary>
/// Preparer Town and Postal Code
/// </summary>
    public static void TP1029MD5_MD92_Script(TaxElements.CurrentContextCS Context)
    {
        string vText = string.Empty;  //Define String Variable
        Boolean bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        string strSchJ_Validity = string.Empty;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vPage3 = Context.GetValue("TP1029MD5", "TP1029MD5_3");      //Variable initialization
            if (vPage3 > 0) { //Begin If:Greater_than:Decimal
                // This uses the page-2 flag, so the town line appears only on the second copy.
                vText = Context.GetValueStr("TP1029MD5", "TownPC");      //Variable initialization
            } //End If:Greater_than:Decimal
            strSchJ_Validity = (vPage3 > 0 ? vText : "");  //Logical operator:if length is 0 then '' else ''
        }
        string valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : "");            //Set String based on the outcome of a Boolean
        Context.Assign("TP1029MD5", "MD92", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD92_Script
    
/// <summary>
/// Preparer Town and Postal Code
/// </summary>
    public static void TP1029MD5_MD93_Script(TaxElements.CurrentContextCS Context)
    {
        string vText = string.Empty;  //Define String Variable
        Boolean bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        string strSchJ_Validity = string.Empty;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vPage4 = Context.GetValue("TP1029MD5", "TP1029MD5_4");      //Variable initialization
            if (vPage4 > 0) { //Begin If:Greater_than:Decimal
                // This uses the page-3 flag, so the town line appears only on the third copy.
                vText = Context.GetValueStr("TP1029MD5", "TownPC");      //Variable initialization
            } //End If:Greater_than:Decimal
            strSchJ_Validity = (vPage4 > 0 ? vText : "");  //Logical operator:if length is 0 then '' else ''
        }
        string valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : "");            //Set String based on the outcome of a Boolean
        Context.Assign("TP1029MD5", "MD93", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD93_Script
    
/// <summary>
/// Town and postal code separated by a space
/// </summary>
    public static void TP1029MD5_TownPC_Script(TaxElements.CurrentContextCS Context)
    {
        string vBoxPCity = Context.GetValueStr("TP1029MD5", "TPZ1029MD5_14");      //Variable initialization
        string vPostalCd = Context.GetValueStr("TP1029MD5", "TPZ1029MD5_15");      //Variable initialization
        // The space is always inserted, even when one or both parts are blank. Example: "Laval"
        // and "H7A 1A1" give "Laval H7A 1A1", while two blanks give a single space.
        string vBoxPCity1 = Context.Concatenate(vBoxPCity," ",vPostalCd);      //Concatenate the data
        Context.Assign("TP1029MD5", "TownPC", Context.CurrentMultiple(), vBoxPCity1);      //Variable action
    } //TP1029MD5_TownPC_Script
    
/// <summary>
/// Preparer Telephone Number
/// </summary>
    public static void TP1029MD5_MD101_Script(TaxElements.CurrentContextCS Context)
    {
        string vText = string.Empty;  //Define String Variable
        Boolean bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        string strSchJ_Validity = string.Empty;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vPage2 = Context.GetValue("TP1029MD5", "TP1029MD5_2");      //Variable initialization
            if (vPage2 > 0) { //Begin If:Greater_than:Decimal
                // Telephone text is copied as entered, with no conversion, unlike the telecopier
                // fields below.
                vText = Context.GetValueStr("TP1029MD5", "TPZ1029MD5_16");      //Variable initialization
            } //End If:Greater_than:Decimal
            strSchJ_Validity = (vPage2 > 0 ? vText : "");  //Logical operator:if length is 0 then '' else ''
        }
        string valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : "");            //Set String based on the outcome of a Boolean
        Context.Assign("TP1029MD5", "MD101", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD101_Script
    
/// <summary>
/// Preparer Telephone Number
/// </summary>
    public static void TP1029MD5_MD102_Script(TaxElements.CurrentContextCS Context)
    {
        string vText = string.Empty;  //Define String Variable
        Boolean bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        string strSchJ_Validity = string.Empty;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vPage3 = Context.GetValue("TP1029MD5", "TP1029MD5_3");      //Variable initialization
            if (vPage3 > 0) { //Begin If:Greater_than:Decimal
                // This uses the page-2 flag, so the telephone appears only on the second copy.
                vText = Context.GetValueStr("TP1029MD5", "TPZ1029MD5_16");      //Variable initialization
            } //End If:Greater_than:Decimal
            strSchJ_Validity = (vPage3 > 0 ? vText : "");  //Logical operator:if length is 0 then '' else ''
        }
        string valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : "");            //Set String based on the outcome of a Boolean
        Context.Assign("TP1029MD5", "MD102", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD102_Script
    
/// <summary>
/// Preparer Telephone Number
/// </summary>
    public static void TP1029MD5_MD103_Script(TaxElements.CurrentContextCS Context)
    {
        string vText = string.Empty;  //Define String Variable
        Boolean bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        string strSchJ_Validity = string.Empty;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vPage4 = Context.GetValue("TP1029MD5", "TP1029MD5_4");      //Variable initialization
            if (vPage4 > 0) { //Begin If:Greater_than:Decimal
                // This uses the page-3 flag, so the telephone appears only on the third copy.
                vText = Context.GetValueStr("TP1029MD5", "TPZ1029MD5_16");      //Variable initialization
            } //End If:Greater_than:Decimal
            strSchJ_Validity = (vPage4 > 0 ? vText : "");  //Logical operator:if length is 0 then '' else ''
        }
        string valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : "");            //Set String based on the outcome of a Boolean
        Context.Assign("TP1029MD5", "MD103", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD103_Script
    
/// <summary>
/// Preparer Telecopier Number
/// </summary>
    public static void TP1029MD5_MD111_Script(TaxElements.CurrentContextCS Context)
    {
        string vText = string.Empty;  //Define String Variable
        Boolean bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        string strSchJ_Validity = string.Empty;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vPage2 = Context.GetValue("TP1029MD5", "TP1029MD5_2");      //Variable initialization
            if (vPage2 > 0) { //Begin If:Greater_than:Decimal
                // The telecopier entry is read as text and passed through Numeric before display,
                // so what prints is the converted form rather than the raw entry.
                string result  = Context.GetValueStr("TP1029MD5", "TPZ1029MD5_17");      //Variable initialization
                vText = Context.Numeric(result);      //Convert Data Type to Integer
            } //End If:Greater_than:Decimal
            strSchJ_Validity = (vPage2 > 0 ? vText : "");  //Logical operator:if length is 0 then '' else ''
        }
        string valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : "");            //Set String based on the outcome of a Boolean
        Context.Assign("TP1029MD5", "MD111", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD111_Script
    
/// <summary>
/// Preparer Telecopier Number
/// </summary>
    public static void TP1029MD5_MD112_Script(TaxElements.CurrentContextCS Context)
    {
        string vText = string.Empty;  //Define String Variable
        Boolean bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        string strSchJ_Validity = string.Empty;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vPage3 = Context.GetValue("TP1029MD5", "TP1029MD5_3");      //Variable initialization
            if (vPage3 > 0) { //Begin If:Greater_than:Decimal
                // This uses the page-2 flag, so the telecopier number appears only on the second
                // copy.
                string result  = Context.GetValueStr("TP1029MD5", "TPZ1029MD5_17");      //Variable initialization
                vText = Context.Numeric(result);      //Convert Data Type to Integer
            } //End If:Greater_than:Decimal
            strSchJ_Validity = (vPage3 > 0 ? vText : "");  //Logical operator:if length is 0 then '' else ''
        }
        string valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : "");            //Set String based on the outcome of a Boolean
        Context.Assign("TP1029MD5", "MD112", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD112_Script
    
/// <summary>
/// Preparer Telecopier Number
/// </summary>
    public static void TP1029MD5_MD113_Script(TaxElements.CurrentContextCS Context)
    {
        string vText = string.Empty;  //Define String Variable
        Boolean bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        string strSchJ_Validity = string.Empty;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vPage4 = Context.GetValue("TP1029MD5", "TP1029MD5_4");      //Variable initialization
            if (vPage4 > 0) { //Begin If:Greater_than:Decimal
                // This uses the page-3 flag, so the telecopier number appears only on the third
                // copy.
                string result  = Context.GetValueStr("TP1029MD5", "TPZ1029MD5_17");      //Variable initialization
                vText = Context.Numeric(result);      //Convert Data Type to Integer
            } //End If:Greater_than:Decimal
            strSchJ_Validity = (vPage4 > 0 ? vText : "");  //Logical operator:if length is 0 then '' else ''
        }
        string valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : "");            //Set String based on the outcome of a Boolean
        Context.Assign("TP1029MD5", "MD113", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD113_Script
    
/// <summary>
/// Line 15 amount for the first page
/// </summary>
    public static void TP1029MD5_MD151_Script(TaxElements.CurrentContextCS Context)
    {
        // The amount lines work differently from the text lines. Instead of a branch, the amount
        // is multiplied by the page flag (1 or 0). It keeps its value only on the matching copy
        // and is 0 everywhere else.
        bool bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        decimal strSchJ_Validity = 0;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vPage2 = Context.GetValue("TP1029MD5", "TP1029MD5_2");      //Variable initialization
            decimal vLine15 = Context.GetValue("TP1029MD5", "TP1029MD5Ligne15");      //Variable initialization
            // Example: line 15 of 250.00 on the first copy gives 1 × 250.00 = 250.00. On any other
            // copy the flag is 0, so this gives 0.
            strSchJ_Validity = (vPage2 * vLine15);
        }
        // When schedule J is not valid, the amount is forced to 0 regardless of the page flag.
        decimal valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : 0);      //Logical operator:if length is 1 then '' else ''
        Context.Assign("TP1029MD5", "MD151", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD151_Script
    
/// <summary>
/// Line 15 amount for the third page
/// </summary>
    public static void TP1029MD5_MD153_Script(TaxElements.CurrentContextCS Context)
    {
        bool bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        decimal strSchJ_Validity = 0;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vPage4 = Context.GetValue("TP1029MD5", "TP1029MD5_4");      //Variable initialization
            decimal vLine15 = Context.GetValue("TP1029MD5", "TP1029MD5Ligne15");      //Variable initialization
            // This uses the page-3 flag, so the amount appears only on the third copy.
            strSchJ_Validity = (vPage4 * vLine15);
        }
        decimal valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : 0);      //Logical operator:if length is 1 then '' else ''
        Context.Assign("TP1029MD5", "MD153", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD153_Script
    
/// <summary>
/// Preparer Surname
/// </summary>
    public static void TP1029MD5_TPZ1029MD5_1_Script(TaxElements.CurrentContextCS Context)
    {
        // The preparer details come from the program's system text. They are not user entries on
        // this form, so editing the form does not change them.
        string vText = Context.GetSystemText("Surname");  //Get All Data for Provided field
        Context.Assign("TP1029MD5", "TPZ1029MD5_1", Context.CurrentMultiple(), vText);      //Variable action
    } //TP1029MD5_TPZ1029MD5_1_Script
    
/// <summary>
/// Preparer First Name
/// </summary>
    public static void TP1029MD5_TPZ1029MD5_2_Script(TaxElements.CurrentContextCS Context)
    {
        string vText = Context.GetSystemText("Firstnames");  //Get All Data for Provided field
        Context.Assign("TP1029MD5", "TPZ1029MD5_2", Context.CurrentMultiple(), vText);      //Variable action
    } //TP1029MD5_TPZ1029MD5_2_Script
    
/// <summary>
/// Line 15 amount for the second page
/// </summary>
    public static void TP1029MD5_MD152_Script(TaxElements.CurrentContextCS Context)
    {
        bool bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        decimal strSchJ_Validity = 0;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vPage3 = Context.GetValue("TP1029MD5", "TP1029MD5_3");      //Variable initialization
            decimal vLine15 = Context.GetValue("TP1029MD5", "TP1029MD5Ligne15");      //Variable initialization
            // This uses the page-2 flag, so the amount appears only on the second copy.
            strSchJ_Validity = (vPage3 * vLine15);
        }
        decimal valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : 0);      //Logical operator:if length is 1 then '' else ''
        Context.Assign("TP1029MD5", "MD152", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD152_Script
    
/// <summary>
/// Line 16 amount for the first page
/// </summary>
    public static void TP1029MD5_MD161_Script(TaxElements.CurrentContextCS Context)
    {
        bool bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        decimal strSchJ_Validity = 0;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vPage2 = Context.GetValue("TP1029MD5", "TP1029MD5_2");      //Variable initialization
            decimal vLine16 = Context.GetValue("TP1029MD5", "TP1029MD5_Line16");      //Variable initialization
            // Line 16 is taken from a related form, as its own script shows. This copy only shows
            // it on page 1.
            strSchJ_Validity = (vPage2 * vLine16);
        }
        decimal valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : 0);      //Logical operator:if length is 1 then '' else ''
        Context.Assign("TP1029MD5", "MD161", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD161_Script
    
/// <summary>
/// Line 16 amount for the second page
/// </summary>
    public static void TP1029MD5_MD162_Script(TaxElements.CurrentContextCS Context)
    {
        bool bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        decimal strSchJ_Validity = 0;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vPage3 = Context.GetValue("TP1029MD5", "TP1029MD5_3");      //Variable initialization
            decimal vLine16 = Context.GetValue("TP1029MD5", "TP1029MD5_Line16");      //Variable initialization
            // This uses the page-2 flag.
            strSchJ_Validity = (vPage3 * vLine16);
        }
        decimal valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : 0);      //Logical operator:if length is 1 then '' else ''
        Context.Assign("TP1029MD5", "MD162", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD162_Script
    
/// <summary>
/// Line 16 amount for the third page
/// </summary>
    public static void TP1029MD5_MD163_Script(TaxElements.CurrentContextCS Context)
    {
        bool bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        decimal strSchJ_Validity = 0;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vPage4 = Context.GetValue("TP1029MD5", "TP1029MD5_4");      //Variable initialization
            decimal vLine16 = Context.GetValue("TP1029MD5", "TP1029MD5_Line16");      //Variable initialization
            // This uses the page-3 flag.
            strSchJ_Validity = (vPage4 * vLine16);
        }
        decimal valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : 0);      //Logical operator:if length is 1 then '' else ''
        Context.Assign("TP1029MD5", "MD163", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD163_Script
    
/// <summary>
/// Preparer Apartment Number
/// </summary>
    public static void TP1029MD5_TPZ1029MD5_3_Script(TaxElements.CurrentContextCS Context)
    {
        string vText = Context.GetSystemText("AptNo");  //Get All Data for Provided field
        Context.Assign("TP1029MD5", "TPZ1029MD5_3", Context.CurrentMultiple(), vText);      //Variable action
    } //TP1029MD5_TPZ1029MD5_3_Script
    
/// <summary>
/// Preparers Street Number
/// </summary>
    public static void TP1029MD5_TPZ1029MD5_4_Script(TaxElements.CurrentContextCS Context)
    {
        string vText = Context.GetSystemText("StreetNo");  //Get All Data for Provided field
        Context.Assign("TP1029MD5", "TPZ1029MD5_4", Context.CurrentMultiple(), vText);      //Variable action
    } //TP1029MD5_TPZ1029MD5_4_Script
    
/// <summary>
/// StreetName Complete Field
/// </summary>
    public static void TP1029MD5_TPZ1029MD5_5_Script(TaxElements.CurrentContextCS Context)
    {
        string vStreetName = Context.GetSystemText("StreetName");      //Variable initialization
        // The street name gets a trailing space only when it is non-empty. This keeps the parts
        // apart without leaving a leading space when the name is missing.
        decimal vLen = Context.Length(vStreetName);      //Get Char Length
        Boolean vStreet = vLen >0; //Logical Operator:Greater_than
        string vStreetName1 = string.Empty;
        if (vStreet) {
            vStreetName1 = Context.Concatenate(vStreetName," ");      //Concatenate the data
        }
        string valuevStreet = (vStreet ? vStreetName1 : "");      //Logical operator:if length is 0 then '' else ''
        string vBoxNo = Context.GetSystemText("BoxNo");      //Get All Data for Provided field
        decimal vLen1 = Context.Length(vBoxNo);      //Get Char Length
        Boolean vBox = vLen1 >0; //Logical Operator:Greater_than
        string vBoxNameTemp = string.Empty;
        if (vBox) {
            // The box prefix depends on the language setting. A value of 1 selects "CP ", and any
            // other value selects "Box ".
            decimal vlanguage = Context.GetSystemValue("Language");      //Variable initialization
            string vBox1 = (vlanguage == 1 ? "CP " : "Box ");      //Variable initialization
            // Example: box "12" gives "Box 12 ", or "CP 12 " when the language value is 1. The
            // trailing space separates it from the rural route that follows.
            vBoxNameTemp = Context.Concatenate(vBox1, vBoxNo, " ");      //Concatenate the data
        }
        string vBoxNameTemp1 = (vBox ? vBoxNameTemp : "");      //Logical operator:if length is 0 then '' else ''
        string vruralRoute = Context.GetSystemText("RuralRoute");      //Get All Data for Provided field
        decimal vLen2 = Context.Length(vruralRoute);      //Get Char Length
        Boolean vRoof = vLen2 >0; //Logical Operator:Greater_than
        string vRuralName = string.Empty;
        if (vRoof) {
            // "RR" is joined to the route with no space. Example: route "3" gives "RR3".
            vRuralName = Context.Concatenate("RR", vruralRoute);      //Concatenate the data
        }
        string vruralRoute1 = (vRoof ? vRuralName : "");      //Logical operator:if length is 0 then '' else ''
        // Example: "Main", box "12" and route "3" give "Main Box 12 RR3". Only the parts that were
        // present appear, and the result can end with a space when no rural route follows.
        string vConcateStreetName = Context.Concatenate(valuevStreet, vBoxNameTemp1, vruralRoute1);      //Concatenate the data
        Context.Assign("TP1029MD5", "TPZ1029MD5_5", Context.CurrentMultiple(), vConcateStreetName);      //Variable action
    } //TP1029MD5_TPZ1029MD5_5_Script
    
/// <summary>
/// Line 17 amount for the first page
/// </summary>
    public static void TP1029MD5_MD171_Script(TaxElements.CurrentContextCS Context)
    {
        bool bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        decimal strSchJ_Validity = 0;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vSchJ_Validity = Context.GetValue("TP1029MD5", "TP1029MD5_2");      //Variable initialization
            decimal vSchJ_Validity1 = Context.GetValue("TP1029MD5", "TP1029MD5_Line17");      //Variable initialization
            // The page-1 flag times line 17 puts line 17 only on the first copy.
            strSchJ_Validity = (vSchJ_Validity * vSchJ_Validity1);
        }
        decimal valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : 0);      //Logical operator:if length is 1 then '' else ''
        Context.Assign("TP1029MD5", "MD171", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD171_Script
    
/// <summary>
/// Line 17 amount for the second page
/// </summary>
    public static void TP1029MD5_MD172_Script(TaxElements.CurrentContextCS Context)
    {
        bool bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        decimal strSchJ_Validity = 0;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vSchJ_Validity = Context.GetValue("TP1029MD5", "TP1029MD5_3");      //Variable initialization
            decimal vSchJ_Validity1 = Context.GetValue("TP1029MD5", "TP1029MD5_Line17");      //Variable initialization
            // This uses the page-2 flag.
            strSchJ_Validity = (vSchJ_Validity * vSchJ_Validity1);
        }
        decimal valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : 0);      //Logical operator:if length is 1 then '' else ''
        Context.Assign("TP1029MD5", "MD172", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD172_Script
    
/// <summary>
/// Line 17 amount for the third page
/// </summary>
    public static void TP1029MD5_MD173_Script(TaxElements.CurrentContextCS Context)
    {
        bool bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        decimal strSchJ_Validity = 0;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vSchJ_Validity = Context.GetValue("TP1029MD5", "TP1029MD5_4");      //Variable initialization
            decimal vSchJ_Validity1 = Context.GetValue("TP1029MD5", "TP1029MD5_Line17");      //Variable initialization
            // This uses the page-3 flag.
            strSchJ_Validity = (vSchJ_Validity * vSchJ_Validity1);
        }
        decimal valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : 0);      //Logical operator:if length is 1 then '' else ''
        Context.Assign("TP1029MD5", "MD173", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD173_Script
    
/// <summary>
/// Preparers City
/// </summary>
    public static void TP1029MD5_TPZ1029MD5_6_Script(TaxElements.CurrentContextCS Context)
    {
        string vText = Context.GetSystemText("City");  //Get All Data for Provided field
        Context.Assign("TP1029MD5", "TPZ1029MD5_6", Context.CurrentMultiple(), vText);      //Variable action
    } //TP1029MD5_TPZ1029MD5_6_Script
    
/// <summary>
/// Preparer Province
/// </summary>
    public static void TP1029MD5_TPZ1029MD5_7_Script(TaxElements.CurrentContextCS Context)
    {
        string vText = Context.GetSystemText("POProv");  //Get All Data for Provided field
        Context.Assign("TP1029MD5", "TPZ1029MD5_7", Context.CurrentMultiple(), vText);      //Variable action
    } //TP1029MD5_TPZ1029MD5_7_Script
    
/// <summary>
/// Preparers Postal Code
/// </summary>
    public static void TP1029MD5_TPZ1029MD5_8_Script(TaxElements.CurrentContextCS Context)
    {
        string vText = Context.GetSystemText("PCode");      //Get All Data for Provided field
        // When PostalCode returns true for the entered code, the stored value is replaced by the
        // system text "0". Otherwise the entered text is kept unchanged.
        Boolean vPostal = Context.PostalCode(vText);      //Postal Code Conditional Statement
        string boolPcode = string.Empty;
        if (vPostal)  {
            boolPcode = Context.GetSystemText("0");      //Variable initialization
        }
        string valueboolPcode = (vPostal ? boolPcode : vText);      //Logical Operator:if length is 0 then '' else ''
        Context.Assign("TP1029MD5", "TPZ1029MD5_8", Context.CurrentMultiple(), valueboolPcode);      //Variable action
    } //TP1029MD5_TPZ1029MD5_8_Script
    
/// <summary>
/// Line 18 amount for the first page
/// </summary>
    public static void TP1029MD5_MD181_Script(TaxElements.CurrentContextCS Context)
    {
        bool bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        decimal strSchJ_Validity = 0;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vSchJ_Validity = Context.GetValue("TP1029MD5", "TP1029MD5_2");      //Variable initialization
            decimal vSchJ_Validity1 = Context.GetValue("TP1029MD5", "TP1029MD5Ligne18");      //Variable initialization
            // Line 18 is placed by the page flag like the other amounts, so it appears on one copy
            // only.
            strSchJ_Validity = (vSchJ_Validity * vSchJ_Validity1);
        }
        decimal valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : 0);      //Logical operator:if length is 1 then '' else ''
        Context.Assign("TP1029MD5", "MD181", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD181_Script
    
/// <summary>
/// Line 18 amount for the second page
/// </summary>
    public static void TP1029MD5_MD182_Script(TaxElements.CurrentContextCS Context)
    {
        bool bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        decimal strSchJ_Validity = 0;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vSchJ_Validity = Context.GetValue("TP1029MD5", "TP1029MD5_3");      //Variable initialization
            decimal vSchJ_Validity1 = Context.GetValue("TP1029MD5", "TP1029MD5Ligne18");      //Variable initialization
            // This uses the page-2 flag.
            strSchJ_Validity = (vSchJ_Validity * vSchJ_Validity1);
        }
        decimal valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : 0);      //Logical operator:if length is 1 then '' else ''
        Context.Assign("TP1029MD5", "MD182", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD182_Script
    
/// <summary>
/// Line 18 amount for the third page
/// </summary>
    public static void TP1029MD5_MD183_Script(TaxElements.CurrentContextCS Context)
    {
        bool bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        decimal strSchJ_Validity = 0;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vSchJ_Validity = Context.GetValue("TP1029MD5", "TP1029MD5_4");      //Variable initialization
            decimal vSchJ_Validity1 = Context.GetValue("TP1029MD5", "TP1029MD5Ligne18");      //Variable initialization
            // This uses the page-3 flag.
            strSchJ_Validity = (vSchJ_Validity * vSchJ_Validity1);
        }
        decimal valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : 0);      //Logical operator:if length is 1 then '' else ''
        Context.Assign("TP1029MD5", "MD183", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD183_Script
    
/// <summary>
/// Line 19 amount for the first page
/// </summary>
    public static void TP1029MD5_MD191_Script(TaxElements.CurrentContextCS Context)
    {
        bool bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        decimal strSchJ_Validity = 0;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vPage2 = Context.GetValue("TP1029MD5", "TP1029MD5_2");      //Variable initialization
            decimal vLine19 = Context.GetValue("TP1029MD5", "TP1029MD5Ligne19");      //Variable initialization
            // Line 19 is gated by the page-1 flag like lines 15 to 18.
            strSchJ_Validity = (vPage2 * vLine19);
        }
        decimal valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : 0);      //Logical operator:if length is 1 then '' else ''
        Context.Assign("TP1029MD5", "MD191", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD191_Script
    
/// <summary>
/// Line 19 amount for the second page
/// </summary>
    public static void TP1029MD5_MD192_Script(TaxElements.CurrentContextCS Context)
    {
        bool bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        decimal strSchJ_Validity = 0;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vPage3 = Context.GetValue("TP1029MD5", "TP1029MD5_3");      //Variable initialization
            decimal vLine19 = Context.GetValue("TP1029MD5", "TP1029MD5Ligne19");      //Variable initialization
            // This uses the page-2 flag.
            strSchJ_Validity = (vPage3 * vLine19);
        }
        decimal valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : 0);      //Logical operator:if length is 1 then '' else ''
        Context.Assign("TP1029MD5", "MD192", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD192_Script
    
/// <summary>
/// Line 19 amount for the third page
/// </summary>
    public static void TP1029MD5_MD193_Script(TaxElements.CurrentContextCS Context)
    {
        bool bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        decimal strSchJ_Validity = 0;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vPage4 = Context.GetValue("TP1029MD5", "TP1029MD5_4");      //Variable initialization
            decimal vLine19 = Context.GetValue("TP1029MD5", "TP1029MD5Ligne19");      //Variable initialization
            // This uses the page-3 flag.
            strSchJ_Validity = (vPage4 * vLine19);
        }
        decimal valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : 0);      //Logical operator:if length is 1 then '' else ''
        Context.Assign("TP1029MD5", "MD193", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD193_Script
    
/// <summary>
/// Running total of line 19 across the repeated forms
/// </summary>
    public static void TP1029MD5_TP1029MD5Line19_Script(TaxElements.CurrentContextCS Context)
    {
        Boolean bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        decimal valueSchJ_Validity = 0;      //Variable initialization
        if (bSchJ_Validity) {  //Checking boolean variable true or false on Boolean object depend for True
            // Each copy adds its own line 19 to the total held by the previous copy, so the last
            // copy holds the sum of all copies. Example: 62.50 followed by 40.00 gives 102.50 on
            // the second copy.
            decimal vPrevious = Context.GetPrevious("TP1029MD5", "TP1029MD5Line19");      //Variable initialization
            decimal vLine19 = Context.GetValue("TP1029MD5", "TP1029MD5Ligne19");      //Variable initialization
            valueSchJ_Validity = (vPrevious + vLine19);      //Add:2 value
        }
        // When schedule J is not valid this copy's total is 0. The next copy then starts adding
        // from 0.
        decimal value1SchJ_Validity = (bSchJ_Validity ? valueSchJ_Validity : 0);      //Logical operator:if length is 1 then '' else ''
        Context.Assign("TP1029MD5", "TP1029MD5Line19", Context.CurrentMultiple(), value1SchJ_Validity);      //Variable action
    } //TP1029MD5_TP1029MD5Line19_Script
    
/// <summary>
/// Section2Complete
/// </summary>
    public static void TP1029MD5_Section2Complete_Script(TaxElements.CurrentContextCS Context)
    {
        // Section 2 counts as complete only if all seven fields below are non-empty. A single
        // blank entry makes the whole section incomplete.
        string vMd91 = Context.GetValueStr("TP1029MD5", "TPZ1029MD5_9");      //Variable initialization
        decimal vLen = Context.Length(vMd91);      //Get Char Length
        Boolean vMd911 = vLen >0; //Logical Operator:Greater_than
        string vMd93 = Context.GetValueStr("TP1029MD5", "TPZ1029MD5_12");      //Variable initialization
        decimal vLen1 = Context.Length(vMd93);      //Get Char Length
        Boolean vMd931 = vLen1 >0; //Logical Operator:Greater_than
        string vMd95 = Context.GetValueStr("TP1029MD5", "TPZ1029MD5_13");      //Variable initialization
        decimal vLen2 = Context.Length(vMd95);      //Get Char Length
        Boolean vMd951 = vLen2 >0; //Logical Operator:Greater_than
        string vMd97 = Context.GetValueStr("TP1029MD5", "TPZ1029MD5_14");      //Variable initialization
        decimal vLen3 = Context.Length(vMd97);      //Get Char Length
        Boolean vMd971 = vLen3 >0; //Logical Operator:Greater_than
        string vMd99 = Context.GetValueStr("TP1029MD5", "TPZ1029MD5_15");      //Variable initialization
        decimal vLen4 = Context.Length(vMd99);      //Get Char Length
        Boolean vMd991 = vLen4 >0; //Logical Operator:Greater_than
        string vMd101 = Context.GetValueStr("TP1029MD5", "TPZ1029MD5_16");      //Variable initialization
        decimal vLen5 = Context.Length(vMd101);      //Get Char Length
        Boolean vMd1011 = vLen5 >0; //Logical Operator:Greater_than
        string vMd111 = Context.GetValueStr("TP1029MD5", "TPZ1029MD5_17");      //Variable initialization
        decimal vLen6 = Context.Length(vMd111);      //Get Char Length
        Boolean vMd1111 = vLen6 >0; //Logical Operator:Greater_than
        // Every field must have at least one character. A value made of spaces still counts,
        // because only the length is tested.
        Boolean vMd91vMd931vMd951vMd971vMd991vMd1011vMd111 = vMd911 && vMd931 && vMd951 && vMd971 && vMd991 && vMd1011 && vMd1111;      //Logical Operator:And
        Context.Assign("TP1029MD5", "Section2Complete", Context.CurrentMultiple(), vMd91vMd931vMd951vMd971vMd991vMd1011vMd111);      //Variable action
    } //TP1029MD5_Section2Complete_Script
    
/// <summary>
/// Validity Constraint
/// </summary>
    public static void TP1029MD5_TP1029_CostValidity_Script(TaxElements.CurrentContextCS Context)
    {
        // All three amounts must be strictly positive. Zero or a negative value on any line makes
        // this flag false.
        decimal vMd16 = Context.GetValue("TP1029MD5", "TP1029MD5Ligne15");      //Variable initialization
        Boolean vMd161 = vMd16 >0; //Logical Operator:Greater_than
        decimal vMd17 = Context.GetValue("TP1029MD5", "TP1029MD5_Line16");      //Variable initialization
        Boolean vMd171 = vMd17 >0; //Logical Operator:Greater_than
        decimal vMd18 = Context.GetValue("TP1029MD5", "TP1029MD5_Line17");      //Variable initialization
        Boolean vMd181 = vMd18 >0; //Logical Operator:Greater_than
        Boolean vMd16vMd17vMd181 = vMd161 && vMd171 && vMd181;      //Logical Operator:And
        Boolean vMd19 = Context.GetValueBool("TP1029MD5", "Section2Complete");      //Variable initialization
        // This compares against false, so the flag is set only when lines 15, 16 and 17 are all
        // positive and Section2Complete is false.
        Boolean vMd191 = vMd19 == Context.ToBool(0); //Logical Operator:Equal
        Boolean vMd16vMd17vMd181vMd191 = vMd16vMd17vMd181 && vMd191;      //Logical Operator:And
        Context.Assign("TP1029MD5", "TP1029_CostValidity", Context.CurrentMultiple(), vMd16vMd17vMd181vMd191);      //Variable action
    } //TP1029MD5_TP1029_CostValidity_Script
    
/// <summary>
/// Total Amount Paid to First Individual to Whom Credit Applies
/// </summary>
    public static void TP1029MD5_TP1029MD5_Line16_Script(TaxElements.CurrentContextCS Context)
    {
        // Line 16 is copied from line 36 of the related TP1029MD5C form. It is not entered on this
        // form.
        decimal vVarName = Context.GetRelatedValue("TP1029MD5C", "TP1029MD5C_Line36");      //Variable initialization
        Context.Assign("TP1029MD5", "TP1029MD5_Line16", Context.CurrentMultiple(), vVarName);      //Variable action
    } //TP1029MD5_TP1029MD5_Line16_Script
    
/// <summary>
/// Page 4 is visible
/// </summary>
    public static void TP1029MD5_MD99_Script(TaxElements.CurrentContextCS Context)
    {
        Boolean bSchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");      //Variable initialization
        Boolean strSchJ_Validity = false;      //Variable initialization
        if (bSchJ_Validity)
        {  //Checking boolean variable true or false on Boolean object depend for True
            // A fourth copy has none of the page-1 to page-3 flags. This flag marks it instead,
            // and it is true only when the page number is exactly 4 and schedule J is valid.
            decimal vPage4 = Context.GetValue("TP1029MD5", "TP1029MDPageNo");      //Variable initialization
            strSchJ_Validity = (vPage4 == 4); //Logical Operator:Equal
        }
        Boolean valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : false);               //Set value based on the outcome of a Boolean
        Context.Assign("TP1029MD5", "MD99", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_MD99_Script
    
/// <summary>
/// Cost of Resale
/// </summary>
    public static void TP1029MD5_TP1029MD5_Line17_Script(TaxElements.CurrentContextCS Context)
    {
        // Line 17 is copied from line 10 of the related TP1029MD5C form.
        decimal vVarName = Context.GetRelatedValue("TP1029MD5C", "TP1029MD5C_Line10");      //Variable initialization
        Context.Assign("TP1029MD5", "TP1029MD5_Line17", Context.CurrentMultiple(), vVarName);      //Variable action
    } //TP1029MD5_TP1029MD5_Line17_Script
    
/// <summary>
/// Section3Complete
/// </summary>
    public static void TP1029MD5_Section3Complete_Script(TaxElements.CurrentContextCS Context)
    {
        // Section 3 is complete only when lines 15, 16 and 17 are all greater than zero.
        decimal vMd2117 = Context.GetValue("TP1029MD5", "TP1029MD5Ligne15");      //Variable initialization
        Boolean vMd21171 = vMd2117 >0; //Logical Operator:Greater_than
        decimal vMd2118 = Context.GetValue("TP1029MD5", "TP1029MD5_Line16");      //Variable initialization
        Boolean vMd21181 = vMd2118 >0; //Logical Operator:Greater_than
        decimal vMd2119 = Context.GetValue("TP1029MD5", "TP1029MD5_Line17");      //Variable initialization
        Boolean vMd21191 = vMd2119 >0; //Logical Operator:Greater_than
        Boolean vMd2117vMd2118vMd2119 = vMd21171 && vMd21181 && vMd21191;      //Logical Operator:And
        Context.Assign("TP1029MD5", "Section3Complete", Context.CurrentMultiple(), vMd2117vMd2118vMd2119);      //Variable action
    } //TP1029MD5_Section3Complete_Script
    
/// <summary>
/// Prorata Adjustment
/// </summary>
    public static void TP1029MD5_TP1029MD5Ligne18_Script(TaxElements.CurrentContextCS Context)
    {
        decimal vLine17 = Context.GetValue("TP1029MD5", "TP1029MD5_Line17");      //Variable initialization
        // The division runs only when line 17 is positive. This avoids dividing by zero, and a
        // zero or negative line 17 leaves the percentage at 0.
        Boolean vLine171 = vLine17 >0; //Logical Operator:Greater_than
        decimal vLine18 = 0;
        if (vLine171)
        {
            decimal vMd211 = Context.GetValue("TP1029MD5", "TP1029MD5_Line16");      //Variable initialization
            // This gives line 16 as a percentage of line 17, rounded to two places. Example:
            // 1,500.00 ÷ 6,000.00 × 100 = 25.00.
            decimal vDivide = Context.Divide(vMd211, vLine17);      //Divide the numbers
            decimal vNum1 = vDivide * 100;
            vLine18 = Context.Round(vNum1, 2);      //Round the number
        }
        decimal valueLine171 = (vLine171 ? vLine18 : 0);               //Set value based on the outcome of a Boolean
        // The result is stored under TP1029MD5Ligne18.
        Context.Assign("TP1029MD5", "TP1029MD5Ligne18", Context.CurrentMultiple(), valueLine171);      //Variable action
    } //TP1029MD5_TP1029MD5Ligne18_Script
    
/// <summary>
/// Final Share
/// </summary>
    public static void TP1029MD5_TP1029MD5Ligne19_Script(TaxElements.CurrentContextCS Context)
    {
        // The final share is computed only when Section2Complete is true. Otherwise it is 0, and
        // the form then does not print.
        Boolean bSchJ_Validity = Context.GetValueBool("TP1029MD5", "Section2Complete");      //Variable initialization
        decimal strSchJ_Validity = 0;      //Variable initialization
        if (bSchJ_Validity)
        {  //Checking boolean variable true or false on Boolean object depend for True
            decimal vLine15 = Context.GetValue("TP1029MD5", "TP1029MD5Ligne15");      //Variable initialization
            decimal vLine18 = Context.GetValue("TP1029MD5", "TP1029MD5Ligne18");      //Variable initialization
            // The stored value is a percentage, so it is divided by 100 first. Example: 25.00
            // becomes 0.25.
            decimal vDivide = Context.Divide(vLine18, 100);      //Divide the numbers
            // Example: line 15 of 250.00 × 0.25 = 62.50, then rounded to two decimal places.
            decimal vNum1 = vLine15 * vDivide;
            strSchJ_Validity = Context.Round(vNum1, 2);      //Round the number
        }
        decimal valueSchJ_Validity = (bSchJ_Validity ? strSchJ_Validity : 0);               //Set value based on the outcome of a Boolean
        Context.Assign("TP1029MD5", "TP1029MD5Ligne19", Context.CurrentMultiple(), valueSchJ_Validity);      //Variable action
    } //TP1029MD5_TP1029MD5Ligne19_Script
    
/// <summary>
/// Prints the form when the final share is positive
/// </summary>
    public static void TP1029MD5_TP1029MD5_Print_Script(TaxElements.CurrentContextCS Context)
    {
        decimal vLine19 = Context.GetValue("TP1029MD5", "TP1029MD5Ligne19");      //Variable initialization
        // The form prints only when the final share is strictly positive. A share of zero or below
        // leaves it unprinted.
        Boolean vPrint = vLine19 >0; //Logical Operator:Greater_than
        Context.Assign("TP1029MD5", "TP1029MD5_Print", Context.CurrentMultiple(), vPrint);      //Variable action
    } //TP1029MD5_TP1029MD5_Print_Script
    
/// <summary>
/// Shaded user entry fields of the English form
/// </summary>
/// <param name="g">IPrint Interface which provides printing support.</param>
/// <param name="sf">Specifies text layout information (such as alignment and tab stops) display manipulations (such as ellipsis insertion), and OpenType features.</param>
    public static void TP1029MD5_Paint(TaxElements.IPrint g, StringFormat sf)
    {
        // Each call shades one entry box at x, y, width and height on the English layout. All
        // boxes are 16 high and sit in rows at y 386, 422, 457, 492 and 553. Moving a printed
        // field means changing its box here.
        g.FillUserEntryField(58,386,512,16,true);
        
        
        g.FillUserEntryField(626,386,159,16,true);
        
        
        g.FillUserEntryField(58,422,95,16,true);
        
        
        g.FillUserEntryField(169,422,95,16,true);
        
        
        g.FillUserEntryField(282,422,501,16,true);
        
        
        g.FillUserEntryField(59,457,530,16,true);
        
        
        g.FillUserEntryField(611,457,37,16,true);
        
        
        g.FillUserEntryField(689,457,94,16,true);
        
        
        g.FillUserEntryField(59,492,157,16,true);
        
        
        // This last box stands apart from the address rows, lower on the page.
        g.FillUserEntryField(685,553,91,16,true);
    } //TP1029MD5_Paint
    
/// <summary>
/// Shaded user entry fields of the French form
/// </summary>
/// <param name="g">IPrint Interface which provides printing support.</param>
/// <param name="sf">Specifies text layout information (such as alignment and tab stops) display manipulations (such as ellipsis insertion), and OpenType features.</param>
    public static void TP1029MD5_PaintFr(TaxElements.IPrint g, StringFormat sf)
    {
        // The French layout has the same ten boxes in the same order. Their widths and positions
        // differ slightly from the English ones, so both methods must be changed together.
        g.FillUserEntryField(58,386,495,16,true);
        
        
        g.FillUserEntryField(595,386,157,16,true);
        
        
        g.FillUserEntryField(58,421,94,16,true);
        
        
        g.FillUserEntryField(169,421,95,16,true);
        
        
        g.FillUserEntryField(283,421,501,16,true);
        
        
        g.FillUserEntryField(58,456,535,16,true);
        
        
        g.FillUserEntryField(611,456,36,16,true);
        
        
        g.FillUserEntryField(690,456,94,16,true);
        
        
        g.FillUserEntryField(58,491,158,16,true);
        
        
        // This box sits at y 570 on the French form, compared with 553 on the English form.
        g.FillUserEntryField(686,570,91,16,true);
    } //TP1029MD5_PaintFr
#endregion
  } //class TP1029MD5
} //namespace TaxElementsEx
