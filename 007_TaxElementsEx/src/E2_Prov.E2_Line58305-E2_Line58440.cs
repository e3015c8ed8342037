/*
 * Computes the values of the E2_Prov element's lines, one static script per line, all following
 * the same pattern. Most scripts read the system value "Province" and use its numeric code to
 * choose which form and line to read. An unmatched code leaves the amount at 0. The result is then
 * rounded and written with Context.Assign under the "E2_Prov" element, indexed by
 * Context.CurrentMultiple(). The scripts share no state and never read each other's output, so
 * they can run in any order relative to one another.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
internal sealed partial class E2_Prov
{
    /// <summary>
    /// Copies one line from the form matching the province code into E2_Line58305. The codes
    /// handled are 1 to 11 and 19; any other code, such as 12, produces 0.
    /// </summary>
    public static void E2_Prov_E2_Line58305_Script(TaxElements.CurrentContextCS Context)
    {
        // The province code is held as a decimal, so each branch below is an exact equality test.
        // A fractional code matches no branch and leaves the amount at 0.
        decimal province = Context.GetSystemValue("Province");
        // Starting at 0 gives unmatched codes a defined result instead of an unassigned variable.
        decimal amount = 0;
        if (province == 1)
        {
            amount = Context.GetValue("NF428_1", "NF5829");
        }
        else if (province == 2)
        {
            amount = Context.GetValue("NS428_1", "NS5829");
        }
        else if (province == 3)
        {
            amount = Context.GetValue("NB428", "NB5829");
        }
        else if (province == 4)
        {
            amount = Context.GetValue("PE428", "PE5829");
        }
        else if (province == 5)
        {
            amount = Context.GetValue("ON428", "ON5829");
        }
        else if (province == 6)
        {
            amount = Context.GetValue("MB428", "MB5829");
        }
        else if (province == 7)
        {
            amount = Context.GetValue("SK428_1", "SK5829");
        }
        else if (province == 8)
        {
            amount = Context.GetValue("AB428_1", "AB5829");
        }
        else if (province == 9)
        {
            amount = Context.GetValue("BC428_1", "BC5829");
        }
        else if (province == 10)
        {
            amount = Context.GetValue("YT428", "YT5829");
        }
        else if (province == 11)
        {
            amount = Context.GetValue("NT428", "NT5829");
        }
        else if (province == 19)
        {
            amount = Context.GetValue("NU428", "NU5829");
        }
        // Rounds to two decimal places, unlike most scripts here, which round to whole units; for
        // example, 123.456 becomes 123.46.
        decimal rounded = Context.Round(amount, 2);
        // CurrentMultiple() picks which instance of E2_Prov receives the value, so each instance
        // gets its own result.
        Context.Assign("E2_Prov", "E2_Line58305", Context.CurrentMultiple(), rounded);
    }
    /// <summary>
    /// Handles only codes 3, 7, 6, 1 and 9, listed out of numeric order. The tests are mutually
    /// exclusive equalities, so their order does not change the result. Every other code yields 0.
    /// </summary>
    public static void E2_Prov_E2_Line58315_Script(TaxElements.CurrentContextCS Context)
    {
        decimal province = Context.GetSystemValue("Province");
        decimal amount = 0;
        if (province == 3)
        {
            // For code 3 the source line is NB5315.
            amount = Context.GetValue("NB428", "NB5315");
        }
        else if (province == 7)
        {
            amount = Context.GetValue("SK428_1", "SK58315");
        }
        else if (province == 6)
        {
            amount = Context.GetValue("MB428", "MB5830");
        }
        else if (province == 1)
        {
            amount = Context.GetValue("NF428_1", "NF5830");
        }
        else if (province == 9)
        {
            amount = Context.GetValue("BC428_1", "BC5830");
        }
        // Rounds to whole units, so 1234.4 is stored as 1234.
        decimal rounded = Context.Round(amount, 0);
        Context.Assign("E2_Prov", "E2_Line58315", Context.CurrentMultiple(), rounded);
    }
    /// <summary>
    /// Reads SK6370 from SK428 only when the province code is 7; any other code stores 0.
    /// </summary>
    public static void E2_Prov_E2_Line58209_Script(TaxElements.CurrentContextCS Context)
    {
        decimal province = Context.GetSystemValue("Province");
        decimal amount = 0;
        if (province == 7)
        {
            amount = Context.GetValue("SK428", "SK6370");
        }
        // Assigns the amount without rounding, so any decimals in the source value are kept.
        Context.Assign("E2_Prov", "E2_Line58209", Context.CurrentMultiple(), amount);
    }
    /// <summary>
    /// Handles codes 3, 7, 9, 6 and 1, each with its own source line name, and stores 0 for any
    /// other code.
    /// </summary>
    public static void E2_Prov_E2_Line58316_Script(TaxElements.CurrentContextCS Context)
    {
        decimal province = Context.GetSystemValue("Province");
        decimal amount = 0;
        if (province == 3)
        {
            amount = Context.GetValue("NB428", "NB5316");
        }
        else if (province == 7)
        {
            amount = Context.GetValue("SK428_1", "SK58316");
        }
        else if (province == 9)
        {
            amount = Context.GetValue("BC428_1", "BC5845");
        }
        else if (province == 6)
        {
            amount = Context.GetValue("MB428", "MB5845");
        }
        else if (province == 1)
        {
            amount = Context.GetValue("NF428_1", "NF58316");
        }
        // Rounds to whole units before assigning.
        decimal rounded = Context.Round(amount, 0);
        Context.Assign("E2_Prov", "E2_Line58316", Context.CurrentMultiple(), rounded);
    }
    /// <summary>
    /// Reads SK58317 only for code 7; every other code rounds 0 and stores 0.
    /// </summary>
    public static void E2_Prov_E2_Line58317_Script(TaxElements.CurrentContextCS Context)
    {
        decimal province = Context.GetSystemValue("Province");
        decimal amount = 0;
        if (province == 7)
        {
            amount = Context.GetValue("SK428_1", "SK58317");
        }
        decimal rounded = Context.Round(amount, 0);
        Context.Assign("E2_Prov", "E2_Line58317", Context.CurrentMultiple(), rounded);
    }
    /// <summary>
    /// Reads NF5831 before checking the province, then uses a flag instead of a branch to make the
    /// result depend on the code being 1.
    /// </summary>
    public static void E2_Prov_E2_Line58320_Script(TaxElements.CurrentContextCS Context)
    {
        decimal amount = Context.GetValue("NF428_1", "NF5831");
        decimal province = Context.GetSystemValue("Province");
        // The comparison is exact, so only a code of precisely 1 sets the flag.
        bool isProvinceOne = province == 1;
        decimal product = amount * Context.ToDouble(isProvinceOne);
        // Rounding happens after the scaling, so a value such as 250.6 becomes 251 when the flag
        // scales it by one.
        decimal rounded = Context.Round(product, 0);
        Context.Assign("E2_Prov", "E2_Line58320", Context.CurrentMultiple(), rounded);
    }
    /// <summary>
    /// Covers codes 1, 6, 10, 5, 8 and 9, each reading its own ...5833 line. Every other code
    /// stores 0.
    /// </summary>
    public static void E2_Prov_E2_Line58330_Script(TaxElements.CurrentContextCS Context)
    {
        decimal province = Context.GetSystemValue("Province");
        decimal amount = 0;
        if (province == 1)
        {
            amount = Context.GetValue("NF428_1", "NF5833");
        }
        else if (province == 6)
        {
            amount = Context.GetValue("MB428", "MB5833");
        }
        else if (province == 10)
        {
            amount = Context.GetValue("YT428", "YT5833");
        }
        else if (province == 5)
        {
            amount = Context.GetValue("ON428", "ON5833");
        }
        else if (province == 8)
        {
            amount = Context.GetValue("AB428_1", "AB5833");
        }
        else if (province == 9)
        {
            amount = Context.GetValue("BC428_1", "BC5833");
        }
        decimal rounded = Context.Round(amount, 0);
        Context.Assign("E2_Prov", "E2_Line58330", Context.CurrentMultiple(), rounded);
    }
    /// <summary>
    /// Follows the same twelve-code mapping as E2_Line58305, but reads the ...5824 lines.
    /// </summary>
    public static void E2_Prov_E2_Line58240_Script(TaxElements.CurrentContextCS Context)
    {
        decimal province = Context.GetSystemValue("Province");
        decimal amount = 0;
        if (province == 1)
        {
            amount = Context.GetValue("NF428_1", "NF5824");
        }
        else if (province == 2)
        {
            amount = Context.GetValue("NS428_1", "NS5824");
        }
        else if (province == 3)
        {
            amount = Context.GetValue("NB428", "NB5824");
        }
        else if (province == 4)
        {
            amount = Context.GetValue("PE428", "PE5824");
        }
        else if (province == 5)
        {
            amount = Context.GetValue("ON428", "ON5824");
        }
        else if (province == 6)
        {
            amount = Context.GetValue("MB428", "MB5824");
        }
        else if (province == 7)
        {
            amount = Context.GetValue("SK428_1", "SK5824");
        }
        else if (province == 8)
        {
            amount = Context.GetValue("AB428_1", "AB5824");
        }
        else if (province == 9)
        {
            amount = Context.GetValue("BC428_1", "BC5824");
        }
        else if (province == 10)
        {
            amount = Context.GetValue("YT428", "YT5824");
        }
        else if (province == 11)
        {
            amount = Context.GetValue("NT428", "NT5824");
        }
        else if (province == 19)
        {
            amount = Context.GetValue("NU428", "NU5824");
        }
        // Like E2_Line58305, keeps two decimal places rather than rounding to whole units.
        decimal rounded = Context.Round(amount, 2);
        Context.Assign("E2_Prov", "E2_Line58240", Context.CurrentMultiple(), rounded);
    }
    /// <summary>
    /// Only codes 10 and 6 have a source here, the ...5841 lines; every other code stores 0.
    /// </summary>
    public static void E2_Prov_E2_Line58326_Script(TaxElements.CurrentContextCS Context)
    {
        decimal province = Context.GetSystemValue("Province");
        decimal amount = 0;
        if (province == 10)
        {
            amount = Context.GetValue("YT428", "YT5841");
        }
        else if (province == 6)
        {
            amount = Context.GetValue("MB428", "MB5841");
        }
        decimal rounded = Context.Round(amount, 0);
        Context.Assign("E2_Prov", "E2_Line58326", Context.CurrentMultiple(), rounded);
    }
    /// <summary>
    /// Reads SK58340 only for code 7, rounding inside the branch.
    /// </summary>
    public static void E2_Prov_E2_Line58340_Script(TaxElements.CurrentContextCS Context)
    {
        decimal province = Context.GetSystemValue("Province");
        // Declaring the rounded value as 0 up front means other codes skip the read and the
        // rounding and assign 0 directly. The stored result matches the usual pattern.
        decimal rounded = 0;
        if (province == 7)
        {
            decimal amount = Context.GetValue("SK428_1", "SK58340");
            rounded = Context.Round(amount, 0);
        }
        Context.Assign("E2_Prov", "E2_Line58340", Context.CurrentMultiple(), rounded);
    }
    /// <summary>
    /// Reads SK5837 for code 7 only and stores a rounded 0 for every other code.
    /// </summary>
    public static void E2_Prov_E2_Line58357_Script(TaxElements.CurrentContextCS Context)
    {
        decimal province = Context.GetSystemValue("Province");
        decimal amount = 0;
        if (province == 7)
        {
            amount = Context.GetValue("SK428_1", "SK5837");
        }
        decimal rounded = Context.Round(amount, 0);
        Context.Assign("E2_Prov", "E2_Line58357", Context.CurrentMultiple(), rounded);
    }
    /// <summary>
    /// Sums the ...5836 line across all twelve listed forms without reading the province code. Each
    /// jurisdiction's value contributes whatever it holds.
    /// </summary>
    public static void E2_Prov_E2_Line58360_Script(TaxElements.CurrentContextCS Context)
    {
        decimal v1 = Context.GetValue("NF428_1", "NF5836");
        decimal v2 = Context.GetValue("NS428_1", "NS5836");
        // For codes 3, 5, 6, 11 and 19, this script reads the suffixed form names, such as NB428_2
        // and ON428_1, rather than the names used by the earlier scripts.
        decimal v3 = Context.GetValue("NB428_2", "NB5836");
        decimal v4 = Context.GetValue("PE428_1", "PE5836");
        decimal v5 = Context.GetValue("ON428_1", "ON5836");
        decimal v6 = Context.GetValue("MB428_1", "MB5836");
        decimal v7 = Context.GetValue("SK428_1", "SK5836");
        decimal v8 = Context.GetValue("AB428_1", "AB5836");
        decimal v9 = Context.GetValue("BC428_1", "BC5836");
        decimal v10 = Context.GetValue("YT428", "YT5836");
        decimal v11 = Context.GetValue("NT428_1", "NT5836");
        decimal v12 = Context.GetValue("NU428_2", "NU5836");
        // All twelve values are added before any rounding.
        decimal v13 = v1 + v2 + v3 + v4 + v5 + v6 + v7 + v8 + v9 + v10 + v11 + v12;
        // Rounding only the total avoids piling up per-term rounding. For example, 10.4 plus 10.4
        // gives 20.8, which rounds to 21, whereas rounding each term first would give 20.
        decimal v16 = Context.Round(v13, 0);
        Context.Assign("E2_Prov", "E2_Line58360", Context.CurrentMultiple(), v16);
    }
    /// <summary>
    /// Reads MB5838 from MB428 and rounds it to whole units, with no province check.
    /// </summary>
    public static void E2_Prov_E2_Line58325_Script(TaxElements.CurrentContextCS Context)
    {
        decimal v1 = Context.GetValue("MB428", "MB5838");
        decimal v3 = Context.Round(v1, 0);
        Context.Assign("E2_Prov", "E2_Line58325", Context.CurrentMultiple(), v3);
    }
    /// <summary>
    /// Maps the same twelve codes as E2_Line58305 to the ...5848 lines and rounds to whole units.
    /// </summary>
    public static void E2_Prov_E2_Line58480_Script(TaxElements.CurrentContextCS Context)
    {
        decimal province = Context.GetSystemValue("Province");
        decimal amount = 0;
        if (province == 1)
        {
            amount = Context.GetValue("NF428_1", "NF5848");
        }
        else if (province == 2)
        {
            amount = Context.GetValue("NS428_1", "NS5848");
        }
        else if (province == 3)
        {
            // Codes 3, 4, 5, 6, 11 and 19 use the suffixed form names in this script, as
            // E2_Line58360 does.
            amount = Context.GetValue("NB428_2", "NB5848");
        }
        else if (province == 4)
        {
            amount = Context.GetValue("PE428_1", "PE5848");
        }
        else if (province == 5)
        {
            amount = Context.GetValue("ON428_1", "ON5848");
        }
        else if (province == 6)
        {
            amount = Context.GetValue("MB428_1", "MB5848");
        }
        else if (province == 7)
        {
            amount = Context.GetValue("SK428_1", "SK5848");
        }
        else if (province == 8)
        {
            amount = Context.GetValue("AB428_1", "AB5848");
        }
        else if (province == 9)
        {
            amount = Context.GetValue("BC428_1", "BC5848");
        }
        else if (province == 10)
        {
            amount = Context.GetValue("YT428", "YT5848");
        }
        else if (province == 11)
        {
            amount = Context.GetValue("NT428_1", "NT5848");
        }
        else if (province == 19)
        {
            amount = Context.GetValue("NU428_2", "NU5848");
        }
        // An unmatched code stores a rounded 0.
        decimal rounded = Context.Round(amount, 0);
        Context.Assign("E2_Prov", "E2_Line58480", Context.CurrentMultiple(), rounded);
    }
    /// <summary>
    /// Maps the twelve codes to the ...5852 lines.
    /// </summary>
    public static void E2_Prov_E2_Line58520_Script(TaxElements.CurrentContextCS Context)
    {
        decimal province = Context.GetSystemValue("Province");
        decimal amount = 0;
        if (province == 1)
        {
            amount = Context.GetValue("NF428_1", "NF5852");
        }
        else if (province == 2)
        {
            amount = Context.GetValue("NS428_1", "NS5852");
        }
        else if (province == 3)
        {
            amount = Context.GetValue("NB428_2", "NB5852");
        }
        else if (province == 4)
        {
            amount = Context.GetValue("PE428_1", "PE5852");
        }
        else if (province == 5)
        {
            amount = Context.GetValue("ON428_1", "ON5852");
        }
        else if (province == 6)
        {
            amount = Context.GetValue("MB428_1", "MB5852");
        }
        else if (province == 7)
        {
            amount = Context.GetValue("SK428_1", "SK5852");
        }
        else if (province == 8)
        {
            amount = Context.GetValue("AB428_1", "AB5852");
        }
        else if (province == 9)
        {
            amount = Context.GetValue("BC428_1", "BC5852");
        }
        else if (province == 10)
        {
            // For code 10 the source is YT428_1, while the other scripts here read YT428.
            amount = Context.GetValue("YT428_1", "YT5852");
        }
        else if (province == 11)
        {
            amount = Context.GetValue("NT428_1", "NT5852");
        }
        else if (province == 19)
        {
            amount = Context.GetValue("NU428_2", "NU5852");
        }
        // Rounds to whole units before the assignment.
        decimal rounded = Context.Round(amount, 0);
        Context.Assign("E2_Prov", "E2_Line58520", Context.CurrentMultiple(), rounded);
    }
    /// <summary>
    /// Reads PE58365 from PE428_1 and rounds it to whole units, with no province check.
    /// </summary>
    public static void E2_Prov_E2_Line58365_Script(TaxElements.CurrentContextCS Context)
    {
        decimal v1 = Context.GetValue("PE428_1", "PE58365");
        decimal v3 = Context.Round(v1, 0);
        Context.Assign("E2_Prov", "E2_Line58365", Context.CurrentMultiple(), v3);
    }
    /// <summary>
    /// Handles nine codes with the ...5840 lines. Codes 5, 9 and 10 have no branch, so they store
    /// 0, as any unlisted code does.
    /// </summary>
    public static void E2_Prov_E2_Line58400_Script(TaxElements.CurrentContextCS Context)
    {
        decimal province = Context.GetSystemValue("Province");
        decimal amount = 0;
        if (province == 1)
        {
            amount = Context.GetValue("NF428_1", "NF5840");
        }
        else if (province == 2)
        {
            amount = Context.GetValue("NS428_1", "NS5840");
        }
        else if (province == 3)
        {
            amount = Context.GetValue("NB428_2", "NB5840");
        }
        else if (province == 4)
        {
            amount = Context.GetValue("PE428_1", "PE5840");
        }
        else if (province == 6)
        {
            amount = Context.GetValue("MB428_1", "MB5840");
        }
        else if (province == 7)
        {
            amount = Context.GetValue("SK428_1", "SK5840");
        }
        else if (province == 8)
        {
            amount = Context.GetValue("AB428_1", "AB5840");
        }
        else if (province == 11)
        {
            amount = Context.GetValue("NT428_1", "NT5840");
        }
        else if (province == 19)
        {
            amount = Context.GetValue("NU428_2", "NU5840");
        }
        // Rounding happens after the branch, so every path, including the default, stores a whole
        // number.
        decimal rounded = Context.Round(amount, 0);
        Context.Assign("E2_Prov", "E2_Line58400", Context.CurrentMultiple(), rounded);
    }
    /// <summary>
    /// Maps all twelve codes to the ...5844 lines, using the suffixed form names wherever
    /// E2_Line58480 does.
    /// </summary>
    public static void E2_Prov_E2_Line58440_Script(TaxElements.CurrentContextCS Context)
    {
        decimal province = Context.GetSystemValue("Province");
        decimal amount = 0;
        if (province == 1)
        {
            amount = Context.GetValue("NF428_1", "NF5844");
        }
        else if (province == 2)
        {
            amount = Context.GetValue("NS428_1", "NS5844");
        }
        else if (province == 3)
        {
            amount = Context.GetValue("NB428_2", "NB5844");
        }
        else if (province == 4)
        {
            amount = Context.GetValue("PE428_1", "PE5844");
        }
        else if (province == 5)
        {
            amount = Context.GetValue("ON428_1", "ON5844");
        }
        else if (province == 6)
        {
            amount = Context.GetValue("MB428_1", "MB5844");
        }
        else if (province == 7)
        {
            amount = Context.GetValue("SK428_1", "SK5844");
        }
        else if (province == 8)
        {
            amount = Context.GetValue("AB428_1", "AB5844");
        }
        else if (province == 9)
        {
            amount = Context.GetValue("BC428_1", "BC5844");
        }
        else if (province == 10)
        {
            amount = Context.GetValue("YT428", "YT5844");
        }
        else if (province == 11)
        {
            amount = Context.GetValue("NT428_1", "NT5844");
        }
        else if (province == 19)
        {
            amount = Context.GetValue("NU428_2", "NU5844");
        }
        decimal rounded = Context.Round(amount, 0);
        // Writes the rounded amount into E2_Line58440 for the current instance, completing the
        // same read-round-assign sequence as the other scripts.
        Context.Assign("E2_Prov", "E2_Line58440", Context.CurrentMultiple(), rounded);
    }
}
}
