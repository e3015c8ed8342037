/*
 * Defines a fixed-width record layout for the T2121 form data and supplies the scripts that
 * compute each field's value. LoadMappingInfo builds a tree of groups and elements. A fixed part
 * gives each element a Length, a ValueFormat and either a LiteralValue or a ValueScript delegate.
 * A free part holds line-numbered entries under T2121, T2121_2 and T2121_3 and ends with an EOD
 * item. Each script reads values through the CurrentContextCS it is handed, reshapes them by
 * formatting dates, padding percentages, joining names or summing lines, and writes the result
 * with Context.Assign at the current multiple index. The class keeps no state of its own.
 */
using System.Collections.Generic;
using ScriptInterface;
using TaxElements;
using System.Xml.Schema;
using System.Xml.XPath;

namespace TaxElementsEx {
    /// <summary>
    /// Every member is static and takes the context as its only input, so no instance is created
    /// and nothing carries over from one script call to the next.
    /// </summary>
    public sealed class BarcodeT2121 {
        /// <summary>
        /// Registered as the PostScript of the top T2121 group. It stores, under the current
        /// multiple index, whether that index is below the number of T2121 instances. For example,
        /// with 3 instances, index 1 stores true and index 3 stores false.
        /// </summary>
        public static void Barcode_T2121_T2121_PostScript(CurrentContextCS Context) {
            decimal v1 = Context.GetFormInstanceCount("T2121"); //简写
            // The comparison is strict, so an index equal to the instance count yields false.
            bool v2 = Context.CurrentMultiple() < v1; //简写
            // The flag goes to field n2121 on T2121_1, not on T2121, so later readers must look on
            // that form.
            Context.Assign("T2121_1", "n2121", Context.CurrentMultiple(), v2); //赋值简写
        }  //结束PostScript的C#实现
        
        
        /// <summary>
        /// Registered as the PreScript of the top T2121 group. It stores the IfForm answer for
        /// T2121 under the current multiple index, using the Assign targets "P" and "E" as they
        /// stand.
        /// </summary>
        public static void Barcode_T2121_T2121_PreScript(CurrentContextCS Context) {
            bool v1 = Context.IfForm("T2121"); //简写
            Context.Assign("P", "E", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束PreScript的C#实现
        
        
        /// <summary>
        /// Produces the one-digit AccountingMethod code. FishMethod true gives 1. Otherwise
        /// FishCash true gives 2, and both false gives 0.
        /// </summary>
        public static void Barcode_T2121_T2121_FixedPart_AccountingMethod_ValueScript(CurrentContextCS Context) {
            bool v1 = Context.GetRelatedValueBool("T2121", "FishMethod"); //简写
            decimal v2 = 0; //简写
            // FishCash is read only when FishMethod is false, so with FishMethod true its value
            // has no effect on the result.
            if (v1 == false) { //IF语句开始
            v2 = Context.GetRelatedValueBool("T2121", "FishCash") ? 2 : 0; //赋值简写
            } //IF语句结束
            // v2 can be non-zero only after the false branch, so this picks 1 first and otherwise
            // falls back to the 2-or-0 result from FishCash.
            decimal v3 = v1 ? 1 : v2; //三元表达式简化版
            Context.Assign("P", "E", Context.CurrentMultiple(), v3); //赋值简写
        }  //结束AccountingMethod的C#实现
        
        
        /// <summary>
        /// Copies FishSIC through as text with no trimming or padding. Its element is declared
        /// Integral with Length 6 in LoadMappingInfo.
        /// </summary>
        public static void Barcode_T2121_T2121_FixedPart_NAICS_ValueScript(CurrentContextCS Context) {
        string v1 = Context.GetRelatedValueStr("T2121", "FishSIC"); //简写
        Context.Assign("T2121", "FishSIC", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束NAICS的C#实现
        
        
        /// <summary>
        /// Takes SIN from GetSystemText instead of from a T2121 field. It writes with the targets
        /// "Page" and "Element" as they stand.
        /// </summary>
        public static void Barcode_T2121_T2121_FixedPart_SIN_ValueScript(CurrentContextCS Context) {
        string v1 = Context.GetSystemText("SIN"); //简写
        Context.Assign("Page", "Element", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束SIN的C#实现
        
        
        /// <summary>
        /// Builds NameOfBusiness from BoatName and BoatLicense. When both are present, the result
        /// is the name, two spaces, then the license, so "Sea Star" and "L123" give "Sea Star
        /// L123". When only one is present, that one is used alone. When the name is blank, the
        /// result is the license even if it is blank too.
        /// </summary>
        public static void Barcode_T2121_T2121_FixedPart_NameOfBusiness_ValueScript(CurrentContextCS Context) {
            string v1 = Context.GetRelatedValueStr("T2121", "BoatName"); //简写
            string v2 = Context.GetRelatedValueStr("T2121", "BoatLicense"); //简写
            bool v3 = Context.IfBlank(v1); //简写
            string v7 = string.Empty;
            string v6 = string.Empty;
            // The license is tested only inside this branch, when the name is non-blank. If the
            // name is blank, v6 keeps its empty start value, but v7 then ignores it and takes v2.
            if (v3 == false) { //IF语句开始
            bool v4 = Context.IfBlank(v2); //简写
            string v5 = string.Empty;
            if (v4 == false) { //IF语句开始
            v5 = Context.Concatenate(v1, "  ", v2); //字符串拼接简写
            } //IF语句结束
            // A blank license leaves the name alone, so no trailing two-space separator is
            // written.
            v6 = v4 ? v1 : v5; //三元表达式简化版
            } //IF语句结束
            // A blank name selects the license text directly, so a business with only a license
            // still fills the field.
            v7 = v3 ? v2 : v6; //三元表达式简化版
            Context.Assign("T2121", "T2121_Boatname", Context.CurrentMultiple(), v7); //赋值简写
        }  //结束NameOfBusiness的C#实现
        
        
        /// <summary>
        /// Builds StreetAddressOfBusiness from FishAddress and FishCity using the same rule as the
        /// business name. Both present gives address, two spaces, city, so "1 Main St" and
        /// "Townville" give "1 Main St  Townville". Only one present gives that one, and a blank
        /// address gives the city.
        /// </summary>
        public static void Barcode_T2121_T2121_FixedPart_StreetAddressOfBusiness_ValueScript(CurrentContextCS Context) {
        string v1 = Context.GetRelatedValueStr("T2121", "FishAddress"); //简写
        string v2 = Context.GetRelatedValueStr("T2121", "FishCity"); //简写
        bool v3 = Context.IfBlank(v1); //简写
        string v7 = string.Empty;
        string v6 = string.Empty;
        // The city's blankness matters only when the address is present; a blank address skips
        // this test altogether.
        if (v3 == false) { //IF语句开始
        bool v4 = Context.IfBlank(v2); //简写
        string v5 = string.Empty;
        if (v4 == false) { //IF语句开始
        v5 = Context.Concatenate(v1, "  ", v2); //字符串拼接简写
        } //IF语句结束
        v6 = v4 ? v1 : v5; //三元表达式简化版
        } //IF语句结束
        // v7 falls back to the city when the address is blank, so a city-only entry still reaches
        // T2121_BusAddress.
        v7 = v3 ? v2 : v6; //三元表达式简化版
        Context.Assign("T2121", "T2121_BusAddress", Context.CurrentMultiple(), v7); //赋值简写
        }  //结束StreetAddressOfBusiness的C#实现
        
        
        /// <summary>
        /// Copies FishPCode unchanged into T2121_SFDPCode. Its element is declared Text with Length
        /// 6.
        /// </summary>
        public static void Barcode_T2121_T2121_FixedPart_PostalCode_ValueScript(CurrentContextCS Context) {
            string v1 = Context.GetRelatedValueStr("T2121", "FishPCode"); //简写
            Context.Assign("T2121", "T2121_SFDPCode", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束PostalCode的C#实现
        
        
        /// <summary>
        /// Reads the period start as a decimal date value and turns it into text with the pattern
        /// yyyyMMdd. The text is written back under the same field name, T2121_NORRANIAStart,
        /// replacing the number with its formatted form.
        /// </summary>
        public static void Barcode_T2121_T2121_FixedPart_FiscalPeriodStart_ValueScript(CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart"); //简写
            // The eight-letter pattern matches the Length 8 and the Date:YYYYMMDD format that
            // LoadMappingInfo declares for FiscalPeriodStart.
            string v2 = Context.FormatDate(v1, "yyyyMMdd"); //简写
            Context.Assign("T2121", "T2121_NORRANIAStart", Context.CurrentMultiple(), v2); //赋值简写
        }  //结束FiscalPeriodStart的C#实现
        
        
        /// <summary>
        /// Same conversion as the period start, applied to T2121_NORRANIAEnd. The pattern again
        /// matches the 8-character FiscalPeriodEnd element.
        /// </summary>
        public static void Barcode_T2121_T2121_FixedPart_FiscalPeriodEnd_ValueScript(CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd"); //简写
            string v2 = Context.FormatDate(v1, "yyyyMMdd"); //简写
            Context.Assign("T2121", "T2121_NORRANIAEnd", Context.CurrentMultiple(), v2); //赋值简写
        }  //结束FiscalPeriodEnd的C#实现
        
        
        /// <summary>
        /// Copies FishPartner unchanged into T2121_NORRANIAPartner. Its element is declared
        /// Integral with Length 9.
        /// </summary>
        public static void Barcode_T2121_T2121_FixedPart_PartnershipFilerID_ValueScript(CurrentContextCS Context) {
        string v1 = Context.GetRelatedValueStr("T2121", "FishPartner"); //简写
        Context.Assign("T2121", "T2121_NORRANIAPartner", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束PartnershipFilerID的C#实现
        
        
        /// <summary>
        /// Turns the business-share fraction into a four-character digit string. The fraction is
        /// scaled to hundredths of a percent, then padded on the left with zeros according to how
        /// many digits the text has. The result goes to the "P"/"E" target, and its element is
        /// declared Integral with Length 4.
        /// </summary>
        public static void Barcode_T2121_T2121_FixedPart_PercentShareOfBusiness_ValueScript(CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T2121", "T2121_NORRANIAPercent"); //简写
            // Scaling by 10000 gives hundredths of a percent. For example, 0.5 becomes 5000 and
            // 0.0125 becomes 125.
            decimal v2 = v1 * 100 * 100; //四则运算简写
            // A scaled value of exactly 10000, which comes from an input of 1, is not formatted.
            // v5 becomes "0" instead, and the length-1 branch later turns it into "0000".
            bool v3 = v2 == 10000; //简写
            string v4 = string.Empty;
            if (v3 == false) { //IF语句开始
            v4 = Context.DoubleToStr(v2, 0); //简写
            } //IF语句结束
            // When v3 is true, v4 was never filled, so the literal "0" is the only text used;
            // otherwise the DoubleToStr result is.
            string v5 = v3 ? "0" : v4; //三元表达式简化版
            // v6, the character count of the text, picks the prefix. A count of 1 gets "000", 2
            // gets "00", 3 gets "0", and any other count, such as 4, gets none.
            decimal v6 = Context.Length(v5); //简写
            string v11 = string.Empty;
            // The length-1 case leaves v11 empty here; its "000" prefix is supplied by v12 below
            // instead.
            if (v6 == 1) { //IF语句开始
            v11 = ""; //赋值简写
            } //IF语句结束
            else {
            bool v7 = v6 == 2; //简写
            string v9 = string.Empty;
            if (v7 == false) { //IF语句开始
            bool v8 = v6 == 3; //简写
            v9 = v8 ? "0" : ""; //赋值简写
            } //IF语句结束
            v11 = v7 ? "00" : v9; //三元表达式简化版
            } //ELSE语句结束
            // Only the length-1 case is overridden here; every other count keeps the prefix chosen
            // in the else branch.
            string v12 = v6 == 1 ? "000" : v11; //三元表达式简化版
            // Prefix and digits are joined. 0.0125 gives "125", which has 3 characters, gets "0"
            // and becomes "0125". 0.005 gives "50", which gets "00" and becomes "0050". 0.5 gives
            // "5000" with no prefix.
            string v13 = v12 + v5; //字符串+
            Context.Assign("P", "E", Context.CurrentMultiple(), v13); //赋值简写
        }  //结束PercentShareOfBusiness的C#实现
        
        
        /// <summary>
        /// Copies FishShelter unchanged into T2121_NORRANIAShelter. Its element is declared Text
        /// with Length 8.
        /// </summary>
        public static void Barcode_T2121_T2121_FixedPart_TaxShelterID_ValueScript(CurrentContextCS Context) {
        string v1 = Context.GetRelatedValueStr("T2121", "FishShelter"); //简写
        Context.Assign("T2121", "T2121_NORRANIAShelter", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束TaxShelterID的C#实现
        
        
        /// <summary>
        /// Final-year flag: "1" when T2121_NORRANIAFinal is set, otherwise "2". Any unset or false value
        /// writes "2".
        /// </summary>
        public static void Barcode_T2121_T2121_FixedPart_FinalYearOfBusiness_ValueScript(CurrentContextCS Context) {
            bool v1 = Context.GetRelatedValueBool("T2121", "T2121_NORRANIAFinal"); //简写
            string v2 = Context.ToDouble(v1) > 0 ? "1" : "2"; //简写
            Context.Assign("T2121", "T2121_NORRANIAFinal", Context.CurrentMultiple(), v2); //赋值简写
        }  //结束FinalYearOfBusiness的C#实现
        
        
        /// <summary>
        /// v1 is a fixed literal with no source field, so with the code as written the length check
        /// always takes the same branch. The result goes to the "P"/"E" target, whose element is
        /// declared LEFT-aligned Text with Length 15.
        /// </summary>
        public static void Barcode_T2121_T2121_FixedPart_TaxpayerAccountNumber_ValueScript(CurrentContextCS Context) {
            string v1 = ""; //赋值简写
            decimal v2 = Context.Length(v1); //简写
            // Text with no characters is replaced by a single space, while text with at least one
            // character would pass through unchanged.
            string v3 = v2 > 0 ? v1 : " "; //三元表达式简化版
            Context.Assign("P", "E", Context.CurrentMultiple(), v3); //赋值简写
        }  //结束TaxpayerAccountNumber的C#实现
        
        
        /// <summary>
        /// Converts the page count from T2121_1_WebsitePageCount to text for the "P"/"E" target.
        /// Its element is declared LEFT-aligned Text with Length 4.
        /// </summary>
        public static void Barcode_T2121_T2121_FixedPart_InternetWebpagesNumber_ValueScript(CurrentContextCS Context) {
        decimal v1 = Context.GetRelatedValue("T2121", "T2121_1_WebsitePageCount"); //简写
        // The "{0}" pattern writes just the number with no extra characters around it.
        string v2 = Context.FormatText("{0}", v1); //简写
        Context.Assign("P", "E", Context.CurrentMultiple(), v2); //赋值简写
        }  //结束InternetWebpagesNumber的C#实现
        
        
        /// <summary>
        /// Passes T2121_1_WebAddress1 through unchanged to a LEFT-aligned Text element of Length
        /// 96.
        /// </summary>
        public static void Barcode_T2121_T2121_FixedPart_FirstMainWebpageURL_ValueScript(CurrentContextCS Context) {
        string v1 = Context.GetRelatedValueStr("T2121", "T2121_1_WebAddress1"); //简写
        Context.Assign("P", "E", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束FirstMainWebpageURL的C#实现
        
        
        /// <summary>
        /// Passes T2121_1_WebAddress2 through unchanged, the same way as the first address, into
        /// its own 96-character element.
        /// </summary>
        public static void Barcode_T2121_T2121_FixedPart_SecondMainWebpageURL_ValueScript(CurrentContextCS Context) {
        string v1 = Context.GetRelatedValueStr("T2121", "T2121_1_WebAddress2"); //简写
        Context.Assign("P", "E", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束SecondMainWebpageURL的C#实现
        
        
        /// <summary>
        /// Writes the share of gross income as a whole-number percentage only when T2121URL is
        /// positive; zero or a negative value writes an empty string. For example, T2121URL 1 and
        /// T2121_1_WebpagesGross 0.35 give 35 and the text "35". Its element is the RIGHT-aligned,
        /// three-character one.
        /// </summary>
        public static void Barcode_T2121_T2121_FixedPart_PercentageOfGrossIncome_ValueScript(CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T2121", "T2121URL"); //简写
            string v4 = string.Empty;
            if (v1 > 0) { //IF语句开始
            // T2121_1_WebpagesGross is read only inside the guard, so it is never consulted when
            // T2121URL is not positive.
            decimal v2 = Context.GetRelatedValue("T2121", "T2121_1_WebpagesGross"); //简写
            decimal v3 = v2 * 100; //四则运算简写
            v4 = Context.DoubleToStr(v3, 0); //简写
            } //IF语句结束
            // v4 already stays empty when the guard fails, so this ternary and the if above give
            // the same outcome for every T2121URL value.
            string v5 = v1 > 0 ? v4 : ""; //三元表达式简化版
            Context.Assign("P", "E", Context.CurrentMultiple(), v5); //赋值简写
        }  //结束PercentageOfGrossIncome的C#实现
        
        
        /// <summary>
        /// Partner names come from form T2121_3 and are written under T2121 field names. The first,
        /// last and percentage scripts repeat this pattern for partners 1 to 3, each copying text
        /// unchanged.
        /// </summary>
        public static void Barcode_T2121_T2121_FixedPart_FirstPartnerFirstName_ValueScript(CurrentContextCS Context) {
        string v1 = Context.GetRelatedValueStr("T2121_3", "FishPFname1"); //简写
        Context.Assign("T2121", "T2121_NORRANIAPartnerName1", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束FirstPartnerFirstName的C#实现
        
        
        /// <summary>
        /// Copies the first partner's surname from FishPLname1 into a LEFT-aligned 30-character
        /// Text element.
        /// </summary>
        public static void Barcode_T2121_T2121_FixedPart_FirstPartnerLastName_ValueScript(CurrentContextCS Context) {
        string v1 = Context.GetRelatedValueStr("T2121_3", "FishPLname1"); //简写
        Context.Assign("T2121", "T2121_NORRANIAPartnerSurname1", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束FirstPartnerLastName的C#实现
        
        
        /// <summary>
        /// Scales the first partner's share and left-pads its digits to six characters for the
        /// Integral element of Length 6. The result goes to T2121_NORRANIAPartnerPercent1.
        /// </summary>
        public static void Barcode_T2121_T2121_FixedPart_FirstPartnerPercent_ValueScript(CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T2121_3", "FishPShare1"); //简写
            // Multiplying by 10000 and then by 100 scales by one million. For example, 0.25
            // becomes 250000 and 0.0125 becomes 12500.
            decimal v2 = v1 * 10000 * 100; //四则运算简写
            string v3 = Context.DoubleToStr(v2, 0); //简写
            // v4, the digit count, picks the prefix. Counts 6, 5, 4, 3, 2 and 1 get no prefix,
            // "0", "00", "000", "0000" and "00000". Any other count, including 0 or more than 6,
            // gets "000000".
            decimal v4 = Context.Length(v3); //简写
            string v12 = string.Empty;
            if (v4 == 6) { //IF语句开始
            v12 = ""; //赋值简写
            } //IF语句结束
            else {
            bool v5 = v4 == 5; //简写
            string v10 = string.Empty;
            if (v5 == false) { //IF语句开始
            bool v6 = v4 == 4; //简写
            string v8 = string.Empty;
            if (v6 == false) { //IF语句开始
            bool v7 = v4 == 3; //简写
            string v9 = string.Empty;
            if (v7 == false) { //IF语句开始
            bool v8Ex = v4 == 2; //简写
            string v81 = string.Empty;
            if (v8Ex == false) { //IF语句开始
            // This is the last fallback of the chain. A seven-digit result such as 1000000, from
            // an input of 1, also lands on the "000000" branch.
            v81 = v4 == 1 ? "00000" : "000000"; //赋值简写
            } //IF语句结束
            v9 = v8Ex ? "0000" : v81; //三元表达式简化版
            } //IF语句结束
            v8 = v7 ? "000" : v9; //三元表达式简化版
            } //IF语句结束
            v10 = v6 ? "00" : v8; //三元表达式简化版
            } //IF语句结束
            v12 = v5 ? "0" : v10; //三元表达式简化版
            } //ELSE语句结束
            // The length-6 test is repeated so that v13 is empty whenever no padding is needed;
            // otherwise it takes the prefix chosen in the else branch.
            string v13 = v4 == 6 ? "" : v12; //三元表达式简化版
            // For 0.0125 the text "12500" has 5 characters, gets "0", and becomes "012500". For
            // 0.000005 the text "5" gets "00000" and becomes "000005".
            string v14 = v13 + v3; //字符串+
            Context.Assign("T2121", "T2121_NORRANIAPartnerPercent1", Context.CurrentMultiple(), v14); //赋值简写
        }  //结束FirstPartnerPercent的C#实现
        
        
        /// <summary>
        /// Copies the second partner's given name from FishPFname2, using the same rule as the
        /// first partner.
        /// </summary>
        public static void Barcode_T2121_T2121_FixedPart_SecondPartnerFirstName_ValueScript(CurrentContextCS Context) {
        string v1 = Context.GetRelatedValueStr("T2121_3", "FishPFname2"); //简写
        Context.Assign("T2121", "T2121_NORRANIAPartnerName2", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束SecondPartnerFirstName的C#实现
        
        
        public static void Barcode_T2121_T2121_FixedPart_SecondPartnerLastName_ValueScript(CurrentContextCS Context) {
        string v1 = Context.GetRelatedValueStr("T2121_3", "FishPLname2"); //简写
        Context.Assign("T2121", "T2121_NORRANIAPartnerSurname2", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束SecondPartnerLastName的C#实现
        
        
        /// <summary>
        /// Uses the same one-million scaling and six-character padding as the first partner's
        /// percentage, reading FishPShare2 and writing T2121_NORRANIAPartnerPercent2. The three
        /// copies of this padding chain must be changed together to keep the partners' fields
        /// consistent.
        /// </summary>
        public static void Barcode_T2121_T2121_FixedPart_SecondPartnerPercent_ValueScript(CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T2121_3", "FishPShare2"); //简写
            decimal v2 = v1 * 10000 * 100; //四则运算简写
            string v3 = Context.DoubleToStr(v2, 0); //简写
            decimal v4 = Context.Length(v3); //简写
            string v12 = string.Empty;
            if (v4 == 6) { //IF语句开始
            v12 = ""; //赋值简写
            } //IF语句结束
            else {
            bool v5 = v4 == 5; //简写
            string v10 = string.Empty;
            if (v5 == false) { //IF语句开始
            bool v6 = v4 == 4; //简写
            string v8 = string.Empty;
            if (v6 == false) { //IF语句开始
            bool v7 = v4 == 3; //简写
            string v9 = string.Empty;
            if (v7 == false) { //IF语句开始
            bool v8Ex = v4 == 2; //简写
            string v81 = string.Empty;
            if (v8Ex == false) { //IF语句开始
            v81 = v4 == 1 ? "00000" : "000000"; //赋值简写
            } //IF语句结束
            v9 = v8Ex ? "0000" : v81; //三元表达式简化版
            } //IF语句结束
            v8 = v7 ? "000" : v9; //三元表达式简化版
            } //IF语句结束
            v10 = v6 ? "00" : v8; //三元表达式简化版
            } //IF语句结束
            v12 = v5 ? "0" : v10; //三元表达式简化版
            } //ELSE语句结束
            string v13 = v4 == 6 ? "" : v12; //三元表达式简化版
            string v14 = v13 + v3; //字符串+
            Context.Assign("T2121", "T2121_NORRANIAPartnerPercent2", Context.CurrentMultiple(), v14); //赋值简写
        }  //结束SecondPartnerPercent的C#实现
        
        
        /// <summary>
        /// Copies the third partner's given name from FishPFname3, completing the set of three
        /// partner name pairs.
        /// </summary>
        public static void Barcode_T2121_T2121_FixedPart_ThirdPartnerFirstName_ValueScript(CurrentContextCS Context) {
        string v1 = Context.GetRelatedValueStr("T2121_3", "FishPFname3"); //简写
        Context.Assign("T2121", "T2121_NORRANIAPartnerName3", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束ThirdPartnerFirstName的C#实现
        
        
        public static void Barcode_T2121_T2121_FixedPart_ThirdPartnerLastName_ValueScript(CurrentContextCS Context) {
        string v1 = Context.GetRelatedValueStr("T2121_3", "FishPLname3"); //简写
        Context.Assign("T2121", "T2121_NORRANIAPartnerSurname3", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束ThirdPartnerLastName的C#实现
        
        
        /// <summary>
        /// The third copy of the partner-percent scaling and padding, reading FishPShare3 and
        /// writing T2121_NORRANIAPartnerPercent3.
        /// </summary>
        public static void Barcode_T2121_T2121_FixedPart_ThirdPartnerPercent_ValueScript(CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T2121_3", "FishPShare3"); //简写
            decimal v2 = v1 * 10000 * 100; //四则运算简写
            string v3 = Context.DoubleToStr(v2, 0); //简写
            decimal v4 = Context.Length(v3); //简写
            string v12 = string.Empty;
            if (v4 == 6) { //IF语句开始
            v12 = ""; //赋值简写
            } //IF语句结束
            else {
            bool v5 = v4 == 5; //简写
            string v10 = string.Empty;
            if (v5 == false) { //IF语句开始
            bool v6 = v4 == 4; //简写
            string v8 = string.Empty;
            if (v6 == false) { //IF语句开始
            bool v7 = v4 == 3; //简写
            string v9 = string.Empty;
            if (v7 == false) { //IF语句开始
            bool v8Ex = v4 == 2; //简写
            string v81 = string.Empty;
            if (v8Ex == false) { //IF语句开始
            v81 = v4 == 1 ? "00000" : "000000"; //赋值简写
            } //IF语句结束
            v9 = v8Ex ? "0000" : v81; //三元表达式简化版
            } //IF语句结束
            v8 = v7 ? "000" : v9; //三元表达式简化版
            } //IF语句结束
            v10 = v6 ? "00" : v8; //三元表达式简化版
            } //IF语句结束
            v12 = v5 ? "0" : v10; //三元表达式简化版
            } //ELSE语句结束
            string v13 = v4 == 6 ? "" : v12; //三元表达式简化版
            // Joining the prefix and digits gives the six-character text for this partner, for
            // example "003000" from an input of 0.003.
            string v14 = v13 + v3;
            Context.Assign("T2121", "T2121_NORRANIAPartnerPercent3", Context.CurrentMultiple(), v14); //赋值简写
        }  //结束ThirdPartnerPercent的C#实现
        
        public static void Barcode_T2121_T2121_FreePart_T2121_T2121Other_ValueScript(CurrentContextCS Context) {
        decimal v1 = Context.GetRelatedValue("T2121", "T2121Line9600"); //简写
        Context.Assign("T2121", "T2121Other", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束T2121Other的C#实现
        
        
        public static void Barcode_T2121_T2121_FreePart_T2121_T2121_79_ValueScript(CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T2121", "T2121_79"); //简写
            Context.Assign("T2121", "T2121_79", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束T2121_79的C#实现
        
        
        /// <summary>
        /// Each LineNNNN script from here reads the same-named value from form T2121_1 and assigns
        /// it to the same field name on T2121 at the current multiple index.
        /// </summary>
        public static void Barcode_T2121_T2121_FreePart_T2121_Line9138_ValueScript(CurrentContextCS Context) {
        decimal v1 = Context.GetRelatedValue("T2121_1", "Line9138"); //简写
        Context.Assign("T2121", "Line9138", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束Line9138的C#实现
        
        
        /// <summary>
        /// Copies Line9062 from T2121_1 to T2121, unchanged, as a decimal.
        /// </summary>
        public static void Barcode_T2121_T2121_FreePart_T2121_Line9062_ValueScript(CurrentContextCS Context) {
        decimal v1 = Context.GetRelatedValue("T2121_1", "Line9062"); //简写
        Context.Assign("T2121", "Line9062", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束Line9062的C#实现
        
        
        public static void Barcode_T2121_T2121_FreePart_T2121_Line9224_ValueScript(CurrentContextCS Context) {
        decimal v1 = Context.GetRelatedValue("T2121_1", "Line9224"); //简写
        Context.Assign("T2121", "Line9224", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束Line9224的C#实现
        
        
        public static void Barcode_T2121_T2121_FreePart_T2121_Line9136_ValueScript(CurrentContextCS Context) {
        decimal v1 = Context.GetRelatedValue("T2121_1", "Line9136"); //简写
        Context.Assign("T2121", "Line9136", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束Line9136的C#实现
        
        
        public static void Barcode_T2121_T2121_FreePart_T2121_Line8690_ValueScript(CurrentContextCS Context) {
        decimal v1 = Context.GetRelatedValue("T2121_1", "Line8690"); //简写
        Context.Assign("T2121", "Line8690", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束Line8690的C#实现
        
        
        public static void Barcode_T2121_T2121_FreePart_T2121_Line8710_ValueScript(CurrentContextCS Context) {
        decimal v1 = Context.GetRelatedValue("T2121_1", "Line8710"); //简写
        Context.Assign("T2121", "Line8710", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束Line8710的C#实现
        
        
        public static void Barcode_T2121_T2121_FreePart_T2121_Line8523_ValueScript(CurrentContextCS Context) {
        decimal v1 = Context.GetRelatedValue("T2121_1", "Line8523"); //简写
        Context.Assign("T2121", "Line8523", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束Line8523的C#实现
        
        
        public static void Barcode_T2121_T2121_FreePart_T2121_Line8760_ValueScript(CurrentContextCS Context) {
        decimal v1 = Context.GetRelatedValue("T2121_1", "Line8760"); //简写
        Context.Assign("T2121", "Line8760", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束Line8760的C#实现
        
        
        public static void Barcode_T2121_T2121_FreePart_T2121_Line9281_ValueScript(CurrentContextCS Context) {
        decimal v1 = Context.GetRelatedValue("T2121_1", "Line9281"); //简写
        Context.Assign("T2121", "Line9281", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束Line9281的C#实现
        
        
        public static void Barcode_T2121_T2121_FreePart_T2121_Line8810_ValueScript(CurrentContextCS Context) {
        decimal v1 = Context.GetRelatedValue("T2121_1", "Line8810"); //简写
        Context.Assign("T2121", "Line8810", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束Line8810的C#实现
        
        
        public static void Barcode_T2121_T2121_FreePart_T2121_Line9137_ValueScript(CurrentContextCS Context) {
        decimal v1 = Context.GetRelatedValue("T2121_1", "Line9137"); //简写
        Context.Assign("T2121", "Line9137", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束Line9137的C#实现
        
        
        public static void Barcode_T2121_T2121_FreePart_T2121_Line8860_ValueScript(CurrentContextCS Context) {
        decimal v1 = Context.GetRelatedValue("T2121_1", "Line8860"); //简写
        Context.Assign("T2121", "Line8860", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束Line8860的C#实现
        
        
        public static void Barcode_T2121_T2121_FreePart_T2121_Line9060_ValueScript(CurrentContextCS Context) {
        decimal v1 = Context.GetRelatedValue("T2121_1", "Line9060"); //简写
        Context.Assign("T2121", "Line9060", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束Line9060的C#实现
        
        
        public static void Barcode_T2121_T2121_FreePart_T2121_Line8963_ValueScript(CurrentContextCS Context) {
        decimal v1 = Context.GetRelatedValue("T2121_1", "Line8963"); //简写
        Context.Assign("T2121", "Line8963", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束Line8963的C#实现
        
        
        public static void Barcode_T2121_T2121_FreePart_T2121_Line9270_ValueScript(CurrentContextCS Context) {
        decimal v1 = Context.GetRelatedValue("T2121_1", "Line9270"); //简写
        Context.Assign("T2121", "Line9270", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束Line9270的C#实现
        
        
        public static void Barcode_T2121_T2121_FreePart_T2121_Line9368_ValueScript(CurrentContextCS Context) {
        decimal v1 = Context.GetRelatedValue("T2121_1", "Line9368"); //简写
        Context.Assign("T2121", "Line9368", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束Line9368的C#实现
        
        
        /// <summary>
        /// Copies T2121_9974 from T2121_1 to T2121, matching LineNumber 9974 in the registration.
        /// </summary>
        public static void Barcode_T2121_T2121_FreePart_T2121_T2121_9974_ValueScript(CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T2121_1", "T2121_9974"); //简写
            Context.Assign("T2121", "T2121_9974", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束T2121_9974的C#实现
        
        
        /// <summary>
        /// Copies Fish9943 from T2121_1 to T2121; Fish9945 just below follows the same one-step
        /// copy for its own line.
        /// </summary>
        public static void Barcode_T2121_T2121_FreePart_T2121_Fish9943_ValueScript(CurrentContextCS Context) {
        decimal v1 = Context.GetRelatedValue("T2121_1", "Fish9943"); //简写
        Context.Assign("T2121", "Fish9943", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束Fish9943的C#实现
        
        
        public static void Barcode_T2121_T2121_FreePart_T2121_Fish9945_ValueScript(CurrentContextCS Context) {
        decimal v1 = Context.GetRelatedValue("T2121_1", "Fish9945"); //简写
        Context.Assign("T2121", "Fish9945", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束Fish9945的C#实现
        
        
        public static void Barcode_T2121_T2121_FreePart_T2121_T2121_117_ValueScript(CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T2121_1", "T2121Net"); //简写
            // Both bounds are exclusive, so exactly -1 and exactly 1 keep their own values.
            decimal v2 = v1 > -1 && v1 < 1 ? 1 : v1; //四则运算简写
            Context.Assign("T2121", "T2121_117", Context.CurrentMultiple(), v2); //赋值简写
        }  //结束T2121_117的C#实现
        
        
        public static void Barcode_T2121_T2121_FreePart_T2121_T2121_120_ValueScript(CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T2121_1", "T2121_120"); //简写
            Context.Assign("T2121", "T2121_120", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束T2121_120的C#实现
        
        
        public static void Barcode_T2121_T2121_FreePart_T2121_T2121_126_ValueScript(CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T2121_1", "T2121_99"); //简写
            decimal v2 = Context.GetRelatedValue("T2121_1", "Fish9936"); //简写
            decimal v3 = v1 + v2; //四则运算简写
            Context.Assign("T2121", "T2121_126", Context.CurrentMultiple(), v3); //赋值简写
        }  //结束T2121_126的C#实现
        
        
        /// <summary>
        /// The three T2121_2 scripts read and write the same form and field name, so the value is
        /// assigned back unchanged under the current multiple index.
        /// </summary>
        public static void Barcode_T2121_T2121_FreePart_T2121_2_Fish9931_ValueScript(CurrentContextCS Context) {
        decimal v1 = Context.GetRelatedValue("T2121_2", "Fish9931"); //简写
        Context.Assign("T2121_2", "Fish9931", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束Fish9931的C#实现
        
        
        public static void Barcode_T2121_T2121_FreePart_T2121_2_Fish9932_ValueScript(CurrentContextCS Context) {
        decimal v1 = Context.GetRelatedValue("T2121_2", "Fish9932"); //简写
        Context.Assign("T2121_2", "Fish9932", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束Fish9932的C#实现
        
        
        public static void Barcode_T2121_T2121_FreePart_T2121_2_Fish9933_ValueScript(CurrentContextCS Context) {
        decimal v1 = Context.GetRelatedValue("T2121_2", "Fish9933"); //简写
        Context.Assign("T2121_2", "Fish9933", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束Fish9933的C#实现
        
        
        public static void Barcode_T2121_T2121_FreePart_T2121_3_Fish9925_ValueScript(CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T2121_3", "T2121_3_6"); //简写
            decimal v2 = Context.GetRelatedValue("T2121_3", "T2121_3_12"); //简写
            decimal v3 = Context.GetRelatedValue("T2121_3", "T2121_3_18"); //简写
            decimal v4 = Context.GetRelatedValue("T2121_3", "T2121_3_24"); //简写
            decimal v5 = v1 + v2; //四则运算简写
            decimal v6 = v5 + v3; //四则运算简写
            // The sum is built pairwise in the listed order; decimal addition keeps the total
            // exact for these amounts.
            decimal v7 = v6 + v4; //四则运算简写
            Context.Assign("T2121_3", "Fish9925", Context.CurrentMultiple(), v7); //赋值简写
        }  //结束Fish9925的C#实现
        
        
        public static void Barcode_T2121_T2121_FreePart_T2121_3_Fish9927_ValueScript(CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T2121_3", "T2121_3_31"); //简写
            decimal v2 = Context.GetRelatedValue("T2121_3", "T2121_3_37"); //简写
            decimal v3 = Context.GetRelatedValue("T2121_3", "T2121_3_43"); //简写
            decimal v4 = v1 + v2; //四则运算简写
            decimal v5 = v4 + v3; //四则运算简写
            Context.Assign("T2121_3", "Fish9927", Context.CurrentMultiple(), v5); //赋值简写
        }  //结束Fish9927的C#实现
        
        
        /// <summary>
        /// Sums T2121_3_50, _56 and _62 into Fish9926, the same three-field pattern as Fish9927.
        /// </summary>
        public static void Barcode_T2121_T2121_FreePart_T2121_3_Fish9926_ValueScript(CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T2121_3", "T2121_3_50"); //简写
            decimal v2 = Context.GetRelatedValue("T2121_3", "T2121_3_56"); //简写
            decimal v3 = Context.GetRelatedValue("T2121_3", "T2121_3_62"); //简写
            decimal v4 = v1 + v2;
            decimal v5 = v4 + v3; //四则运算简写
            Context.Assign("T2121_3", "Fish9926", Context.CurrentMultiple(), v5); //赋值简写
        }  //结束Fish9926的C#实现
        
        
        public static void Barcode_T2121_T2121_FreePart_T2121_3_Fish9928_ValueScript(CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T2121_3", "T2121_3_69"); //简写
            decimal v2 = Context.GetRelatedValue("T2121_3", "T2121_3_75"); //简写
            decimal v3 = Context.GetRelatedValue("T2121_3", "T2121_3_81"); //简写
            decimal v4 = v1 + v2; //四则运算简写
            decimal v5 = v4 + v3;
            Context.Assign("T2121_3", "Fish9928", Context.CurrentMultiple(), v5); //赋值简写
        }  //结束Fish9928的C#实现
        
        
        /// <summary>
        /// Copies Fish9923 on T2121_3 back to the same field unchanged; Fish9924 below does the
        /// same.
        /// </summary>
        public static void Barcode_T2121_T2121_FreePart_T2121_3_Fish9923_ValueScript(CurrentContextCS Context) {
        decimal v1 = Context.GetRelatedValue("T2121_3", "Fish9923"); //简写
        Context.Assign("T2121_3", "Fish9923", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束Fish9923的C#实现
        
        
        /// <summary>
        /// Fish9924 is the last script; it is registered last among the T2121_3 elements, just
        /// before EndItem.
        /// </summary>
        public static void Barcode_T2121_T2121_FreePart_T2121_3_Fish9924_ValueScript(CurrentContextCS Context) {
        decimal v1 = Context.GetRelatedValue("T2121_3", "Fish9924"); //简写
        Context.Assign("T2121_3", "Fish9924", Context.CurrentMultiple(), v1); //赋值简写
        }  //结束Fish9924的C#实现
        //XML映射的C#实现
        public static void LoadMappingInfo(XDocument xDoc) {
            // One dictionary is reused for every group and element. Each AddGroup or AddElement
            // call sees only the keys added since the previous Clear. Adding the same key twice
            // between two Clears would make Dictionary.Add throw ArgumentException.
            Dictionary<string, object> dict = new Dictionary<string, object>();
            // The value type is object because the same dictionary carries ScriptExecuteDelegate
            // values, like these group scripts, as well as plain string attributes.
            dict.Add("PostScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_PostScript));
            dict.Add("PreScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_PreScript));
            // groupT2121 is the parent of both FixedPart and FreePart. The top-level PreScript and
            // PostScript are attached to it.
            IXmlElement groupT2121 = xDoc.AddGroup("T2121", dict);
            dict.Clear();
            // FixedPart is created right after a Clear, so it is given no attributes of its own.
            IXmlElement groupFixedPart = groupT2121.AddGroup("FixedPart", dict);
            dict.Clear();
            // 568 is the sum of the Length values of every fixed element added after FixedStart: 4
            // + 2 + 2 + 2 + 2 + 1 + 6 + 9 + 30 + 30 + 6 + 8 + 8 + 9 + 4 + 8 + 1 + 15 + 4 + 96 + 96
            // + 3 + 30 + 30 + 8 + 6 + 30 + 30 + 8 + 6 + 30 + 30 + 8 + 6. Changing any width needs
            // this total changed with it.
            dict.Add("Length", "568");
            dict.Add("TypeDef", "FixedPartStart");
            groupFixedPart.AddElement("FixedStart", dict);
            dict.Clear();
            // Elements with a LiteralValue and no ValueScript carry a constant. The first five
            // fixed fields after FixedStart are all of this kind.
            dict.Add("Length", "4");
            dict.Add("LiteralValue", "0000");
            dict.Add("ValueFormat", "Integral");
            groupFixedPart.AddElement("RecordLength", dict);
            dict.Clear();
            dict.Add("Length", "2");
            dict.Add("LiteralValue", "03");
            dict.Add("ValueFormat", "Integral");
            groupFixedPart.AddElement("RecordTypeCode", dict);
            dict.Clear();
            dict.Add("Length", "2");
            dict.Add("LiteralValue", "00");
            dict.Add("ValueFormat", "Integral");
            groupFixedPart.AddElement("NORRANIARecordNumber", dict);
            dict.Clear();
            dict.Add("Length", "2");
            dict.Add("LiteralValue", "04");
            dict.Add("ValueFormat", "Integral");
            groupFixedPart.AddElement("TypeOfBusinessCode", dict);
            dict.Clear();
            dict.Add("Length", "2");
            // The literal "SPACES:2" is passed exactly as written. Its Length of 2 and Text format
            // sit alongside it.
            dict.Add("LiteralValue", "SPACES:2");
            dict.Add("ValueFormat", "Text");
            groupFixedPart.AddElement("ProvinceOfMainFarmstead", dict);
            dict.Clear();
            // From here most fixed elements get a ValueScript delegate in place of a literal.
            // Length gives the width, ValueFormat the kind of value, and some add a LEFT or RIGHT
            // Alignment.
            dict.Add("Length", "1");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_AccountingMethod_ValueScript));
            groupFixedPart.AddElement("AccountingMethod", dict);
            dict.Clear();
            dict.Add("Length", "6");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_NAICS_ValueScript));
            groupFixedPart.AddElement("NAICS", dict);
            dict.Clear();
            dict.Add("Length", "9");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_SIN_ValueScript));
            groupFixedPart.AddElement("SIN", dict);
            dict.Clear();
            // The business name and street address scripts can each produce two joined texts with
            // a two-space separator; both are declared LEFT-aligned Text of Length 30.
            dict.Add("Alignment", "LEFT");
            dict.Add("Length", "30");
            dict.Add("ValueFormat", "Text");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_NameOfBusiness_ValueScript));
            groupFixedPart.AddElement("NameOfBusiness", dict);
            dict.Clear();
            dict.Add("Alignment", "LEFT");
            dict.Add("Length", "30");
            dict.Add("ValueFormat", "Text");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_StreetAddressOfBusiness_ValueScript));
            groupFixedPart.AddElement("StreetAddressOfBusiness", dict);
            dict.Clear();
            dict.Add("Length", "6");
            dict.Add("ValueFormat", "Text");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_PostalCode_ValueScript));
            groupFixedPart.AddElement("PostalCode", dict);
            dict.Clear();
            dict.Add("Length", "8");
            // Both fiscal-period elements use Date:YYYYMMDD with Length 8, the same eight
            // characters their scripts produce.
            dict.Add("ValueFormat", "Date:YYYYMMDD");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_FiscalPeriodStart_ValueScript));
            groupFixedPart.AddElement("FiscalPeriodStart", dict);
            dict.Clear();
            dict.Add("Length", "8");
            dict.Add("ValueFormat", "Date:YYYYMMDD");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_FiscalPeriodEnd_ValueScript));
            groupFixedPart.AddElement("FiscalPeriodEnd", dict);
            dict.Clear();
            dict.Add("Length", "9");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_PartnershipFilerID_ValueScript));
            groupFixedPart.AddElement("PartnershipFilerID", dict);
            dict.Clear();
            // The PercentShareOfBusiness script pads its digits to four characters, matching this
            // Length of 4.
            dict.Add("Length", "4");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_PercentShareOfBusiness_ValueScript));
            groupFixedPart.AddElement("PercentShareOfBusiness", dict);
            dict.Clear();
            dict.Add("Length", "8");
            dict.Add("ValueFormat", "Text");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_TaxShelterID_ValueScript));
            groupFixedPart.AddElement("TaxShelterID", dict);
            dict.Clear();
            // FinalYearOfBusiness is one Integral character; its script supplies "1" or "2".
            dict.Add("Length", "1");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_FinalYearOfBusiness_ValueScript));
            groupFixedPart.AddElement("FinalYearOfBusiness", dict);
            dict.Clear();
            dict.Add("Alignment", "LEFT");
            dict.Add("Length", "15");
            dict.Add("ValueFormat", "Text");
            // The TaxpayerAccountNumber script supplies either its literal or a single space for
            // this 15-character LEFT-aligned field.
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_TaxpayerAccountNumber_ValueScript));
            groupFixedPart.AddElement("TaxpayerAccountNumber", dict);
            dict.Clear();
            dict.Add("Alignment", "LEFT");
            dict.Add("Length", "4");
            dict.Add("ValueFormat", "Text");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_InternetWebpagesNumber_ValueScript));
            groupFixedPart.AddElement("InternetWebpagesNumber", dict);
            dict.Clear();
            dict.Add("Alignment", "LEFT");
            dict.Add("Length", "96");
            dict.Add("ValueFormat", "Text");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_FirstMainWebpageURL_ValueScript));
            groupFixedPart.AddElement("FirstMainWebpageURL", dict);
            dict.Clear();
            dict.Add("Alignment", "LEFT");
            dict.Add("Length", "96");
            dict.Add("ValueFormat", "Text");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_SecondMainWebpageURL_ValueScript));
            groupFixedPart.AddElement("SecondMainWebpageURL", dict);
            dict.Clear();
            // PercentageOfGrossIncome is the only fixed element declared RIGHT-aligned; all other
            // aligned elements here use LEFT.
            dict.Add("Alignment", "RIGHT");
            dict.Add("Length", "3");
            dict.Add("ValueFormat", "Text");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_PercentageOfGrossIncome_ValueScript));
            groupFixedPart.AddElement("PercentageOfGrossIncome", dict);
            dict.Clear();
            dict.Add("Alignment", "LEFT");
            dict.Add("Length", "30");
            dict.Add("ValueFormat", "Text");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_FirstPartnerFirstName_ValueScript));
            groupFixedPart.AddElement("FirstPartnerFirstName", dict);
            dict.Clear();
            dict.Add("Alignment", "LEFT");
            dict.Add("Length", "30");
            dict.Add("ValueFormat", "Text");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_FirstPartnerLastName_ValueScript));
            groupFixedPart.AddElement("FirstPartnerLastName", dict);
            dict.Clear();
            // Each partner's PIN is the constant "00000000" with no script, so only the partners'
            // names and percentages come from form data.
            dict.Add("Length", "8");
            dict.Add("LiteralValue", "00000000");
            dict.Add("ValueFormat", "Integral");
            groupFixedPart.AddElement("FirstPartnerPIN", dict);
            dict.Clear();
            // Length 6 matches the six characters that each partner-percent script pads to. The
            // same holds at the second and third partner entries.
            dict.Add("Length", "6");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_FirstPartnerPercent_ValueScript));
            groupFixedPart.AddElement("FirstPartnerPercent", dict);
            dict.Clear();
            dict.Add("Alignment", "LEFT");
            dict.Add("Length", "30");
            dict.Add("ValueFormat", "Text");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_SecondPartnerFirstName_ValueScript));
            groupFixedPart.AddElement("SecondPartnerFirstName", dict);
            dict.Clear();
            dict.Add("Alignment", "LEFT");
            dict.Add("Length", "30");
            dict.Add("ValueFormat", "Text");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_SecondPartnerLastName_ValueScript));
            groupFixedPart.AddElement("SecondPartnerLastName", dict);
            dict.Clear();
            dict.Add("Length", "8");
            dict.Add("LiteralValue", "00000000");
            dict.Add("ValueFormat", "Integral");
            groupFixedPart.AddElement("SecondPartnerPIN", dict);
            dict.Clear();
            dict.Add("Length", "6");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_SecondPartnerPercent_ValueScript));
            groupFixedPart.AddElement("SecondPartnerPercent", dict);
            dict.Clear();
            dict.Add("Alignment", "LEFT");
            dict.Add("Length", "30");
            dict.Add("ValueFormat", "Text");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_ThirdPartnerFirstName_ValueScript));
            groupFixedPart.AddElement("ThirdPartnerFirstName", dict);
            dict.Clear();
            dict.Add("Alignment", "LEFT");
            dict.Add("Length", "30");
            dict.Add("ValueFormat", "Text");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_ThirdPartnerLastName_ValueScript));
            groupFixedPart.AddElement("ThirdPartnerLastName", dict);
            dict.Clear();
            dict.Add("Length", "8");
            dict.Add("LiteralValue", "00000000");
            dict.Add("ValueFormat", "Integral");
            groupFixedPart.AddElement("ThirdPartnerPIN", dict);
            dict.Clear();
            dict.Add("Length", "6");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FixedPart_ThirdPartnerPercent_ValueScript));
            groupFixedPart.AddElement("ThirdPartnerPercent", dict);
            dict.Clear();
            // FreePart is added to groupT2121 next to FixedPart and, like it, gets no attributes.
            IXmlElement groupFreePart = groupT2121.AddGroup("FreePart", dict);
            dict.Clear();
            // The key FieldSeperator is passed spelled exactly as shown, together with Length 822
            // and TypeDef FreePartStart.
            dict.Add("FieldSeperator", "-");
            dict.Add("Length", "822");
            dict.Add("TypeDef", "FreePartStart");
            groupFreePart.AddElement("FreeStart", dict);
            dict.Clear();
            // Inside FreePart, a second group also named T2121 holds the line-numbered entries.
            // Each entry uses Length 0, a LineNumber and TypeDef comm:ReturnLine.
            IXmlElement groupFreeT2121 = groupFreePart.AddGroup("T2121", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "9600");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_T2121Other_ValueScript));
            groupFreeT2121.AddElement("T2121Other", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "8299");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_T2121_79_ValueScript));
            groupFreeT2121.AddElement("T2121_79", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "9138");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_Line9138_ValueScript));
            groupFreeT2121.AddElement("Line9138", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "9062");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_Line9062_ValueScript));
            groupFreeT2121.AddElement("Line9062", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "9224");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_Line9224_ValueScript));
            groupFreeT2121.AddElement("Line9224", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "9136");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_Line9136_ValueScript));
            groupFreeT2121.AddElement("Line9136", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "8690");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_Line8690_ValueScript));
            groupFreeT2121.AddElement("Line8690", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "8710");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_Line8710_ValueScript));
            groupFreeT2121.AddElement("Line8710", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "8523");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_Line8523_ValueScript));
            groupFreeT2121.AddElement("Line8523", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "8760");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_Line8760_ValueScript));
            groupFreeT2121.AddElement("Line8760", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "9281");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_Line9281_ValueScript));
            groupFreeT2121.AddElement("Line9281", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "8810");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_Line8810_ValueScript));
            groupFreeT2121.AddElement("Line8810", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "9137");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_Line9137_ValueScript));
            groupFreeT2121.AddElement("Line9137", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "8860");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_Line8860_ValueScript));
            groupFreeT2121.AddElement("Line8860", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "9060");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_Line9060_ValueScript));
            groupFreeT2121.AddElement("Line9060", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "8963");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_Line8963_ValueScript));
            groupFreeT2121.AddElement("Line8963", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "9270");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_Line9270_ValueScript));
            groupFreeT2121.AddElement("Line9270", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "9368");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_Line9368_ValueScript));
            groupFreeT2121.AddElement("Line9368", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "9974");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_T2121_9974_ValueScript));
            groupFreeT2121.AddElement("T2121_9974", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "9943");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_Fish9943_ValueScript));
            groupFreeT2121.AddElement("Fish9943", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "9945");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_Fish9945_ValueScript));
            groupFreeT2121.AddElement("Fish9945", dict);
            dict.Clear();
            // AllowNegatives True is set only here and on T2121_120; no other element in this
            // layout has that key.
            dict.Add("AllowNegatives", "True");
            dict.Add("Length", "0");
            dict.Add("LineNumber", "9946");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_T2121_117_ValueScript));
            groupFreeT2121.AddElement("T2121_117", dict);
            dict.Clear();
            dict.Add("AllowNegatives", "True");
            dict.Add("Length", "0");
            dict.Add("LineNumber", "9369");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_T2121_120_ValueScript));
            groupFreeT2121.AddElement("T2121_120", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "9936");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_T2121_126_ValueScript));
            groupFreeT2121.AddElement("T2121_126", dict);
            dict.Clear();
            IXmlElement groupT2121_2 = groupFreePart.AddGroup("T2121_2", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "9931");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_2_Fish9931_ValueScript));
            groupT2121_2.AddElement("Fish9931", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "9932");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_2_Fish9932_ValueScript));
            groupT2121_2.AddElement("Fish9932", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "9933");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_2_Fish9933_ValueScript));
            groupT2121_2.AddElement("Fish9933", dict);
            dict.Clear();
            // The T2121_3 group's elements are added in the order 9925, 9927, 9926, 9928, 9923,
            // 9924, which is not sorted by line number.
            IXmlElement groupT2121_3 = groupFreePart.AddGroup("T2121_3", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "9925");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_3_Fish9925_ValueScript));
            groupT2121_3.AddElement("Fish9925", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "9927");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_3_Fish9927_ValueScript));
            groupT2121_3.AddElement("Fish9927", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "9926");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_3_Fish9926_ValueScript));
            groupT2121_3.AddElement("Fish9926", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "9928");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_3_Fish9928_ValueScript));
            groupT2121_3.AddElement("Fish9928", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "9923");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_3_Fish9923_ValueScript));
            groupT2121_3.AddElement("Fish9923", dict);
            dict.Clear();
            dict.Add("Length", "0");
            dict.Add("LineNumber", "9924");
            dict.Add("TypeDef", "comm:ReturnLine");
            dict.Add("ValueFormat", "Integral");
            dict.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2121_T2121_FreePart_T2121_3_Fish9924_ValueScript));
            groupT2121_3.AddElement("Fish9924", dict);
            dict.Clear();
            // EndItem closes the free part with TypeDef FreePartEnd and the literal Value EOD. It
            // is added to groupFreePart after the three line groups.
            dict.Add("TypeDef", "FreePartEnd");
            dict.Add("Value", "EOD");
            groupFreePart.AddElement("EndItem", dict);
            // The final Clear leaves the shared dictionary empty. Because it is a local, nothing
            // from it outlives this method.
            dict.Clear();
        }
    }
}
