/*
 * Computes the fields of schedule S12_1 from the entries on HomeRenovation_1 and draws the printed
 * page in English and French. Each of 22 rows has five scripts (date, name, GST number,
 * description, amount). Each one copies a HomeRenovation_1 value into S12_1 only when the shared
 * MGHRorHACNo flag and that row's chkHAC flag are both true, and writes 0 or an empty string
 * otherwise. FS12_Line1 sums the 22 amounts and FS12_Line3 caps that sum at 20000. FS12_Line4,
 * HomeRenovationAvailable, FS12_HomeRenovation, HomeRenovationSuggested and the diagnostic flags
 * are built on those lines. No script calls another: they share state only through fields read
 * from and assigned on Context, so each script must run after the scripts that assign the fields
 * it reads.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
/// <summary>
/// Holds only static members and no fields of its own. Every script takes the CurrentContextCS it
/// is given, reads inputs through it and writes exactly one S12_1 field back through Assign, so all
/// state between calls lives in Context. The two Paint methods take no Context and only draw.
/// </summary>
sealed class S12_1
{

    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12/S12-V/Date/Amount
    ///     S12-V
    ///     To display the claim date for home renovation.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Date1_Script(CurrentContextCS Context)
    {
        // Row 1 reads two flags from HomeRenovation_1. MGHRorHACNo is shared by all 22 rows and
        // also gates FS12_Line4 and S12EligibleIndividual; chkHAC1 belongs to this row alone. Both
        // reads happen before the test, so chkHAC1 is fetched even when MGHRorHACNo is false.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC1 = Context.GetValueBool("HomeRenovation_1", "chkHAC1");
        // Both flags must be true for the entry to reach the schedule. With MGHRorHACNo false,
        // every row's fields are blanked whatever its own tick says, so one toggle clears all 110
        // row fields at once.
        var blnShow = blnMGHRorHACNo && blnchkHAC1;
        // Starting at 0.0m gives the hidden case its value, because the read below only runs when
        // the row is shown.
        decimal value = 0.0m;
        if (blnShow)
            {
            // HomeDate1 is read as a decimal through GetValue, the same call the amount scripts
            // use. The date therefore reaches FS12_Date1 in whatever numeric form HomeRenovation_1
            // holds it, with no conversion here.
            value = Context.GetValue("HomeRenovation_1", "HomeDate1");
            }
        // When blnShow is false, value still holds its 0.0m start, so result is 0 on both paths.
        // Because this field is written on every run, unticking the row replaces a date that was
        // shown before with 0.
        decimal result = blnShow ? value : (decimal)0;
        // The target is selected by Context.CurrentMultiple(), the same selector every script in
        // this class passes to Assign, so each S12_1 copy gets its own row values.
        Context.Assign("S12_1", "FS12_Date1", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12/S12-V/Name/Name
    ///     S12-V
    ///     To display the name.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Name1_Script(CurrentContextCS Context)
    {
        // Same two-flag gate as FS12_Date1. The name column of row 1 follows chkHAC1 exactly, so
        // date, name, GST number, description and amount of a row always show or hide together.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC1 = Context.GetValueBool("HomeRenovation_1", "chkHAC1");
        var blnShow = blnMGHRorHACNo && blnchkHAC1;
        // Text fields start from string.Empty instead of 0, so a hidden row prints as a blank
        // cell.
        string value = string.Empty;
        if (blnShow)
            {
            // The name is read as text with GetValueStr, unlike the date and amount, and is copied
            // without trimming or length checks; whatever HomeRenovation_1 holds appears on the
            // form.
            value = Context.GetValueStr("HomeRenovation_1", "HomeName1");
            }
        // value is still empty when blnShow is false, so both branches give the same string for
        // hidden rows.
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Name1", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     Display GST Number.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_GST1_Script(CurrentContextCS Context)
    {
        // The GST number is gated by the same pair as the rest of row 1. If MGHRorHACNo is true
        // and chkHAC1 is false, FS12_GST1 becomes "" even when HomeGST1 holds a number.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC1 = Context.GetValueBool("HomeRenovation_1", "chkHAC1");
        var blnShow = blnMGHRorHACNo && blnchkHAC1;
        string value = string.Empty;
        if (blnShow)
            {
            // Read as a string, so any separators or letters in the registration number are kept
            // as typed; nothing here checks its format.
            value = Context.GetValueStr("HomeRenovation_1", "HomeGST1");
            }
        string result = blnShow ? value : "";
        // Writing "" for a hidden row overwrites any number shown on an earlier run, in step with
        // the other row 1 fields.
        Context.Assign("S12_1", "FS12_GST1", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the description.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Des1_Script(CurrentContextCS Context)
    {
        // Gated by MGHRorHACNo and chkHAC1 like the rest of row 1. Only the source field HomeDesc1
        // and the target FS12_Des1 differ from the name and GST scripts.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC1 = Context.GetValueBool("HomeRenovation_1", "chkHAC1");
        var blnShow = blnMGHRorHACNo && blnchkHAC1;
        string value = string.Empty;
        if (blnShow)
            {
            // HomeDesc1 is the source for the description column. Note the short form Des in the
            // target name against Desc in the source name when adding rows.
            value = Context.GetValueStr("HomeRenovation_1", "HomeDesc1");
            }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Des1", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the claim expenses.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Expenses1_Script(CurrentContextCS Context)
    {
        // The amount of row 1 is gated like its text fields, and its output is one of the 22
        // addends that FS12_Line1 reads. So the gate here decides whether this expense counts
        // toward the total.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC1 = Context.GetValueBool("HomeRenovation_1", "chkHAC1");
        var blnShow = blnMGHRorHACNo && blnchkHAC1;
        decimal value = 0.0m;
        if (blnShow)
            {
            // HomeAmt1 is read with GetValue as a decimal. A negative entry is not clamped here,
            // so it would lower FS12_Line1.
            value = Context.GetValue("HomeRenovation_1", "HomeAmt1");
            }
        // For a hidden row the result is 0, which adds nothing to FS12_Line1. For example, a 1,200
        // amount on an unticked row leaves the total unchanged.
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Expenses1", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the date on the sales Slip.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Date2_Script(CurrentContextCS Context)
    {
        // Row 2 swaps chkHAC1 for chkHAC2 and HomeDate2 for HomeDate1. Otherwise it repeats the
        // date logic: both flags true copies the date, and any false flag writes 0.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC2 = Context.GetValueBool("HomeRenovation_1", "chkHAC2");
        var blnShow = blnMGHRorHACNo && blnchkHAC2;
        decimal value = 0.0m;
        if (blnShow)
            {
            value = Context.GetValue("HomeRenovation_1", "HomeDate2");
            }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Date2", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the name.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Name2_Script(CurrentContextCS Context)
    {
        // FS12_Name2 copies HomeName2 only under MGHRorHACNo && chkHAC2. With chkHAC2 false, the
        // name is blanked even if the entry still holds text.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC2 = Context.GetValueBool("HomeRenovation_1", "chkHAC2");
        var blnShow = blnMGHRorHACNo && blnchkHAC2;
        string value = string.Empty;
        if (blnShow)
            {
            value = Context.GetValueStr("HomeRenovation_1", "HomeName2");
            }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Name2", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     Display GST Number.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_GST2_Script(CurrentContextCS Context)
    {
        // The GST number of row 2 follows chkHAC2. When adding or renumbering rows, the flag
        // suffix and the source and target suffixes must change together, or a row would show
        // another row's data.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC2 = Context.GetValueBool("HomeRenovation_1", "chkHAC2");
        var blnShow = blnMGHRorHACNo && blnchkHAC2;
        string value = string.Empty;
        if (blnShow)
            {
            value = Context.GetValueStr("HomeRenovation_1", "HomeGST2");
            }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_GST2", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the description.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Des2_Script(CurrentContextCS Context)
    {
        // FS12_Des2 is set from HomeDesc2 when MGHRorHACNo and chkHAC2 are both true, and is set
        // to "" in the other three flag combinations.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC2 = Context.GetValueBool("HomeRenovation_1", "chkHAC2");
        var blnShow = blnMGHRorHACNo && blnchkHAC2;
        string value = string.Empty;
        if (blnShow)
            {
            value = Context.GetValueStr("HomeRenovation_1", "HomeDesc2");
            }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Des2", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the claim expenses.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Expenses2_Script(CurrentContextCS Context)
    {
        // FS12_Expenses2 feeds FS12_Line1 as its second addend. With MGHRorHACNo true, chkHAC2
        // true and HomeAmt2 at 350.75, the field becomes 350.75; clearing either flag turns it
        // into 0.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC2 = Context.GetValueBool("HomeRenovation_1", "chkHAC2");
        var blnShow = blnMGHRorHACNo && blnchkHAC2;
        decimal value = 0.0m;
        if (blnShow)
            {
            value = Context.GetValue("HomeRenovation_1", "HomeAmt2");
            }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Expenses2", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the date on the sales Slip.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Date3_Script(CurrentContextCS Context)
    {
        // Row 3 is gated by chkHAC3. The date goes through GetValue as a decimal, exactly like
        // rows 1 and 2.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC3 = Context.GetValueBool("HomeRenovation_1", "chkHAC3");
        var blnShow = blnMGHRorHACNo && blnchkHAC3;
        decimal value = 0.0m;
        if (blnShow)
            {
            value = Context.GetValue("HomeRenovation_1", "HomeDate3");
            }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Date3", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the name.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Name3_Script(CurrentContextCS Context)
    {
        // FS12_Name3 is text. A hidden row produces "" instead of null, so later readers of the
        // field see an empty string.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC3 = Context.GetValueBool("HomeRenovation_1", "chkHAC3");
        var blnShow = blnMGHRorHACNo && blnchkHAC3;
        string value = string.Empty;
        if (blnShow)
            {
            value = Context.GetValueStr("HomeRenovation_1", "HomeName3");
            }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Name3", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     Display GST Number.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_GST3_Script(CurrentContextCS Context)
    {
        // The GST number of row 3 shows only when MGHRorHACNo and chkHAC3 both hold. The shared
        // flag is read again here, not cached, so each script sees the current value.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC3 = Context.GetValueBool("HomeRenovation_1", "chkHAC3");
        var blnShow = blnMGHRorHACNo && blnchkHAC3;
        string value = string.Empty;
        if (blnShow)
            {
            value = Context.GetValueStr("HomeRenovation_1", "HomeGST3");
            }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_GST3", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the description.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Des3_Script(CurrentContextCS Context)
    {
        // FS12_Des3 copies HomeDesc3 under the row 3 gate and gives "" otherwise.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC3 = Context.GetValueBool("HomeRenovation_1", "chkHAC3");
        var blnShow = blnMGHRorHACNo && blnchkHAC3;
        string value = string.Empty;
        if (blnShow)
            {
            value = Context.GetValueStr("HomeRenovation_1", "HomeDesc3");
            }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Des3", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the claim expenses.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Expenses3_Script(CurrentContextCS Context)
    {
        // The third addend of FS12_Line1. If rows 1 to 3 are shown with 100, 200 and 300, these
        // three fields alone contribute 600 to the total.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC3 = Context.GetValueBool("HomeRenovation_1", "chkHAC3");
        var blnShow = blnMGHRorHACNo && blnchkHAC3;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeAmt3");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Expenses3", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the date on the sales Slip.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Date4_Script(CurrentContextCS Context)
    {
        // Row 4 uses chkHAC4 and HomeDate4. Each row is independent, so row 4 can be shown while
        // rows 1 to 3 are hidden; nothing here requires rows to be filled in order.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC4 = Context.GetValueBool("HomeRenovation_1", "chkHAC4");
        var blnShow = blnMGHRorHACNo && blnchkHAC4;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeDate4");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Date4", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the name.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Name4_Script(CurrentContextCS Context)
    {
        // FS12_Name4 is gated by MGHRorHACNo && chkHAC4. Because a row's five fields share the
        // same gate, a name never shows without its date and amount.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC4 = Context.GetValueBool("HomeRenovation_1", "chkHAC4");
        var blnShow = blnMGHRorHACNo && blnchkHAC4;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeName4");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Name4", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     Display GST Number.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_GST4_Script(CurrentContextCS Context)
    {
        // Copies HomeGST4 as text when shown. An empty entry and a hidden row both end as an empty
        // FS12_GST4, so the two cases cannot be told apart from this field.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC4 = Context.GetValueBool("HomeRenovation_1", "chkHAC4");
        var blnShow = blnMGHRorHACNo && blnchkHAC4;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeGST4");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_GST4", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the description.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Des4_Script(CurrentContextCS Context)
    {
        // FS12_Des4 follows chkHAC4, and its hidden value is "".
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC4 = Context.GetValueBool("HomeRenovation_1", "chkHAC4");
        var blnShow = blnMGHRorHACNo && blnchkHAC4;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeDesc4");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Des4", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the claim expenses.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Expenses4_Script(CurrentContextCS Context)
    {
        // FS12_Expenses4 is the fourth addend of FS12_Line1. Hiding row 4 after entering 2,000
        // drops FS12_Line1 by 2,000 on the next run.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC4 = Context.GetValueBool("HomeRenovation_1", "chkHAC4");
        var blnShow = blnMGHRorHACNo && blnchkHAC4;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeAmt4");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Expenses4", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the date on the sales Slip.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Date5_Script(CurrentContextCS Context)
    {
        // Row 5 date, gated by chkHAC5. The zero result for a hidden row is a numeric 0, not an
        // empty value.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC5 = Context.GetValueBool("HomeRenovation_1", "chkHAC5");
        var blnShow = blnMGHRorHACNo && blnchkHAC5;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeDate5");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Date5", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the name.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Name5_Script(CurrentContextCS Context)
    {
        // FS12_Name5 copies HomeName5 when MGHRorHACNo and chkHAC5 are true.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC5 = Context.GetValueBool("HomeRenovation_1", "chkHAC5");
        var blnShow = blnMGHRorHACNo && blnchkHAC5;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeName5");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Name5", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     Display GST Number.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_GST5_Script(CurrentContextCS Context)
    {
        // FS12_GST5 follows the same pair of flags, so it shows or hides together with FS12_Name5
        // and the other fields of row 5.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC5 = Context.GetValueBool("HomeRenovation_1", "chkHAC5");
        var blnShow = blnMGHRorHACNo && blnchkHAC5;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeGST5");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_GST5", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the description.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Des5_Script(CurrentContextCS Context)
    {
        // The description of row 5 comes from HomeDesc5 and is cleared to "" when the row is not
        // shown.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC5 = Context.GetValueBool("HomeRenovation_1", "chkHAC5");
        var blnShow = blnMGHRorHACNo && blnchkHAC5;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeDesc5");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Des5", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the claim expenses.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Expenses5_Script(CurrentContextCS Context)
    {
        // The fifth addend of FS12_Line1. Any decimal in HomeAmt5 passes unchanged when shown; the
        // 20000 cap is applied only later, to the sum in FS12_Line3.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC5 = Context.GetValueBool("HomeRenovation_1", "chkHAC5");
        var blnShow = blnMGHRorHACNo && blnchkHAC5;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeAmt5");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Expenses5", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the date on the sales Slip.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Date6_Script(CurrentContextCS Context)
    {
        // Row 6 date. The gate is evaluated fresh on every call from the two current flag values.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC6 = Context.GetValueBool("HomeRenovation_1", "chkHAC6");
        var blnShow = blnMGHRorHACNo && blnchkHAC6;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeDate6");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Date6", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the name.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Name6_Script(CurrentContextCS Context)
    {
        // FS12_Name6 copies HomeName6 under MGHRorHACNo && chkHAC6.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC6 = Context.GetValueBool("HomeRenovation_1", "chkHAC6");
        var blnShow = blnMGHRorHACNo && blnchkHAC6;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeName6");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Name6", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     Display GST Number.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_GST6_Script(CurrentContextCS Context)
    {
        // GST number for row 6. With MGHRorHACNo false and chkHAC6 true, the field is still "".
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC6 = Context.GetValueBool("HomeRenovation_1", "chkHAC6");
        var blnShow = blnMGHRorHACNo && blnchkHAC6;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeGST6");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_GST6", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the description.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Des6_Script(CurrentContextCS Context)
    {
        // FS12_Des6 takes HomeDesc6 when row 6 is shown, and "" when it is not.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC6 = Context.GetValueBool("HomeRenovation_1", "chkHAC6");
        var blnShow = blnMGHRorHACNo && blnchkHAC6;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeDesc6");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Des6", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the claim expenses.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Expenses6_Script(CurrentContextCS Context)
    {
        // FS12_Expenses6 adds to FS12_Line1. Entries of 500 in rows 1 to 6, all shown, give 3,000
        // from these six fields.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC6 = Context.GetValueBool("HomeRenovation_1", "chkHAC6");
        var blnShow = blnMGHRorHACNo && blnchkHAC6;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeAmt6");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Expenses6", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the date on the sales Slip.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Date7_Script(CurrentContextCS Context)
    {
        // Row 7 is gated by chkHAC7. Its date is assigned as a decimal to FS12_Date7.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC7 = Context.GetValueBool("HomeRenovation_1", "chkHAC7");
        var blnShow = blnMGHRorHACNo && blnchkHAC7;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeDate7");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Date7", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the name.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Name7_Script(CurrentContextCS Context)
    {
        // FS12_Name7 receives HomeName7 only when both flags are true.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC7 = Context.GetValueBool("HomeRenovation_1", "chkHAC7");
        var blnShow = blnMGHRorHACNo && blnchkHAC7;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeName7");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Name7", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     Display GST Number.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_GST7_Script(CurrentContextCS Context)
    {
        // The GST number of row 7 is copied as entered. Hidden rows store "".
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC7 = Context.GetValueBool("HomeRenovation_1", "chkHAC7");
        var blnShow = blnMGHRorHACNo && blnchkHAC7;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeGST7");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_GST7", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the description.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Des7_Script(CurrentContextCS Context)
    {
        // FS12_Des7 follows chkHAC7 together with the shared MGHRorHACNo flag.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC7 = Context.GetValueBool("HomeRenovation_1", "chkHAC7");
        var blnShow = blnMGHRorHACNo && blnchkHAC7;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeDesc7");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Des7", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the claim expenses.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Expenses7_Script(CurrentContextCS Context)
    {
        // FS12_Expenses7 is the seventh of the 22 values that FS12_Line1 adds.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC7 = Context.GetValueBool("HomeRenovation_1", "chkHAC7");
        var blnShow = blnMGHRorHACNo && blnchkHAC7;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeAmt7");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Expenses7", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the date on the sales Slip.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Date8_Script(CurrentContextCS Context)
    {
        // Row 8 date. The pattern repeats: the shared flag, then the row flag, then a read only
        // when both are true.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC8 = Context.GetValueBool("HomeRenovation_1", "chkHAC8");
        var blnShow = blnMGHRorHACNo && blnchkHAC8;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeDate8");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Date8", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the name.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Name8_Script(CurrentContextCS Context)
    {
        // FS12_Name8 copies HomeName8 under MGHRorHACNo && chkHAC8 and gives "" otherwise.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC8 = Context.GetValueBool("HomeRenovation_1", "chkHAC8");
        var blnShow = blnMGHRorHACNo && blnchkHAC8;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeName8");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Name8", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     Display GST Number.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_GST8_Script(CurrentContextCS Context)
    {
        // FS12_GST8 mirrors the visibility of the other fields in row 8 because it uses the same
        // chkHAC8 gate.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC8 = Context.GetValueBool("HomeRenovation_1", "chkHAC8");
        var blnShow = blnMGHRorHACNo && blnchkHAC8;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeGST8");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_GST8", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the description.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Des8_Script(CurrentContextCS Context)
    {
        // Row 8 description from HomeDesc8. Unticking chkHAC8 on a later run overwrites any text
        // shown before with "".
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC8 = Context.GetValueBool("HomeRenovation_1", "chkHAC8");
        var blnShow = blnMGHRorHACNo && blnchkHAC8;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeDesc8");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Des8", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the claim expenses.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Expenses8_Script(CurrentContextCS Context)
    {
        // FS12_Expenses8 feeds FS12_Line1. A shown amount of 0 and a hidden row both add 0, so the
        // total cannot tell them apart.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC8 = Context.GetValueBool("HomeRenovation_1", "chkHAC8");
        var blnShow = blnMGHRorHACNo && blnchkHAC8;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeAmt8");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Expenses8", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the date on the sales Slip.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Date9_Script(CurrentContextCS Context)
    {
        // Row 9 date, gated by chkHAC9 and stored in FS12_Date9.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC9 = Context.GetValueBool("HomeRenovation_1", "chkHAC9");
        var blnShow = blnMGHRorHACNo && blnchkHAC9;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeDate9");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Date9", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the name.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Name9_Script(CurrentContextCS Context)
    {
        // FS12_Name9 takes HomeName9 when row 9 is shown.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC9 = Context.GetValueBool("HomeRenovation_1", "chkHAC9");
        var blnShow = blnMGHRorHACNo && blnchkHAC9;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeName9");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Name9", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     Display GST Number.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_GST9_Script(CurrentContextCS Context)
    {
        // The GST number of row 9 is read with GetValueStr only under the gate; otherwise the
        // field gets "".
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC9 = Context.GetValueBool("HomeRenovation_1", "chkHAC9");
        var blnShow = blnMGHRorHACNo && blnchkHAC9;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeGST9");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_GST9", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the description.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Des9_Script(CurrentContextCS Context)
    {
        // FS12_Des9 follows the row 9 gate.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC9 = Context.GetValueBool("HomeRenovation_1", "chkHAC9");
        var blnShow = blnMGHRorHACNo && blnchkHAC9;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeDesc9");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Des9", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the claim expenses.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Expenses9_Script(CurrentContextCS Context)
    {
        // The ninth addend of FS12_Line1. With MGHRorHACNo false, this and every other expense
        // field becomes 0, so FS12_Line1 becomes 0 and FS12Print becomes false.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC9 = Context.GetValueBool("HomeRenovation_1", "chkHAC9");
        var blnShow = blnMGHRorHACNo && blnchkHAC9;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeAmt9");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Expenses9", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the date on the sales Slip.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Date10_Script(CurrentContextCS Context)
    {
        // Row 10 begins the second half of the grid. Its date uses chkHAC10 and HomeDate10;
        // two-digit suffixes follow the same naming.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC10 = Context.GetValueBool("HomeRenovation_1", "chkHAC10");
        var blnShow = blnMGHRorHACNo && blnchkHAC10;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeDate10");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Date10", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the name.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Name10_Script(CurrentContextCS Context)
    {
        // FS12_Name10 copies HomeName10 when MGHRorHACNo and chkHAC10 are both true.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC10 = Context.GetValueBool("HomeRenovation_1", "chkHAC10");
        var blnShow = blnMGHRorHACNo && blnchkHAC10;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeName10");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Name10", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     Display GST Number.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_GST10_Script(CurrentContextCS Context)
    {
        // GST number of row 10. The source is HomeGST10 and the target is FS12_GST10, keeping the
        // numbers aligned.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC10 = Context.GetValueBool("HomeRenovation_1", "chkHAC10");
        var blnShow = blnMGHRorHACNo && blnchkHAC10;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeGST10");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_GST10", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the description.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Des10_Script(CurrentContextCS Context)
    {
        // FS12_Des10 receives HomeDesc10 or "".
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC10 = Context.GetValueBool("HomeRenovation_1", "chkHAC10");
        var blnShow = blnMGHRorHACNo && blnchkHAC10;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeDesc10");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Des10", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the claim expenses.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Expenses10_Script(CurrentContextCS Context)
    {
        // FS12_Expenses10 is the tenth addend. Rows 10 to 22 count the same way as rows 1 to 9;
        // the total has no per-row weighting.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC10 = Context.GetValueBool("HomeRenovation_1", "chkHAC10");
        var blnShow = blnMGHRorHACNo && blnchkHAC10;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeAmt10");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Expenses10", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the date on the sales Slip.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Date11_Script(CurrentContextCS Context)
    {
        // Row 11 date under chkHAC11.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC11 = Context.GetValueBool("HomeRenovation_1", "chkHAC11");
        var blnShow = blnMGHRorHACNo && blnchkHAC11;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeDate11");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Date11", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the name.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Name11_Script(CurrentContextCS Context)
    {
        // FS12_Name11 copies HomeName11 when row 11 is shown.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC11 = Context.GetValueBool("HomeRenovation_1", "chkHAC11");
        var blnShow = blnMGHRorHACNo && blnchkHAC11;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeName11");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Name11", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     Display GST Number.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_GST11_Script(CurrentContextCS Context)
    {
        // GST number of row 11, cleared to "" whenever either flag is false.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC11 = Context.GetValueBool("HomeRenovation_1", "chkHAC11");
        var blnShow = blnMGHRorHACNo && blnchkHAC11;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeGST11");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_GST11", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the description.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Des11_Script(CurrentContextCS Context)
    {
        // FS12_Des11 follows the row 11 gate.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC11 = Context.GetValueBool("HomeRenovation_1", "chkHAC11");
        var blnShow = blnMGHRorHACNo && blnchkHAC11;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeDesc11");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Des11", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the claim expenses.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Expenses11_Script(CurrentContextCS Context)
    {
        // FS12_Expenses11 adds to FS12_Line1. An amount of 19,000 here plus 2,000 elsewhere gives
        // a sum of 21,000, which FS12_Line3 then caps at 20,000.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC11 = Context.GetValueBool("HomeRenovation_1", "chkHAC11");
        var blnShow = blnMGHRorHACNo && blnchkHAC11;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeAmt11");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Expenses11", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the date on the sales Slip.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Date12_Script(CurrentContextCS Context)
    {
        // Row 12 date, from HomeDate12 into FS12_Date12, under chkHAC12.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC12 = Context.GetValueBool("HomeRenovation_1", "chkHAC12");
        var blnShow = blnMGHRorHACNo && blnchkHAC12;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeDate12");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Date12", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the name.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Name12_Script(CurrentContextCS Context)
    {
        // FS12_Name12 follows MGHRorHACNo && chkHAC12.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC12 = Context.GetValueBool("HomeRenovation_1", "chkHAC12");
        var blnShow = blnMGHRorHACNo && blnchkHAC12;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeName12");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Name12", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     Display GST Number.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_GST12_Script(CurrentContextCS Context)
    {
        // FS12_GST12 copies HomeGST12 as text when row 12 is shown.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC12 = Context.GetValueBool("HomeRenovation_1", "chkHAC12");
        var blnShow = blnMGHRorHACNo && blnchkHAC12;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeGST12");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_GST12", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the description.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Des12_Script(CurrentContextCS Context)
    {
        // The description of row 12 is "" for a hidden row.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC12 = Context.GetValueBool("HomeRenovation_1", "chkHAC12");
        var blnShow = blnMGHRorHACNo && blnchkHAC12;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeDesc12");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Des12", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the claim expenses.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Expenses12_Script(CurrentContextCS Context)
    {
        // The twelfth addend of FS12_Line1. It is written on every run, so the total always
        // reflects the latest flags.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC12 = Context.GetValueBool("HomeRenovation_1", "chkHAC12");
        var blnShow = blnMGHRorHACNo && blnchkHAC12;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeAmt12");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Expenses12", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the date on the sales Slip.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Date13_Script(CurrentContextCS Context)
    {
        // Row 13 date under chkHAC13.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC13 = Context.GetValueBool("HomeRenovation_1", "chkHAC13");
        var blnShow = blnMGHRorHACNo && blnchkHAC13;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeDate13");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Date13", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the name.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Name13_Script(CurrentContextCS Context)
    {
        // FS12_Name13 takes HomeName13 when row 13 is shown.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC13 = Context.GetValueBool("HomeRenovation_1", "chkHAC13");
        var blnShow = blnMGHRorHACNo && blnchkHAC13;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeName13");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Name13", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     Display GST Number.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_GST13_Script(CurrentContextCS Context)
    {
        // GST number of row 13, read only when both flags are true.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC13 = Context.GetValueBool("HomeRenovation_1", "chkHAC13");
        var blnShow = blnMGHRorHACNo && blnchkHAC13;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeGST13");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_GST13", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the description.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Des13_Script(CurrentContextCS Context)
    {
        // FS12_Des13 copies HomeDesc13 or clears to "".
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC13 = Context.GetValueBool("HomeRenovation_1", "chkHAC13");
        var blnShow = blnMGHRorHACNo && blnchkHAC13;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeDesc13");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Des13", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the claim expenses.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Expenses13_Script(CurrentContextCS Context)
    {
        // FS12_Expenses13 contributes to FS12_Line1. When MGHRorHACNo is true and chkHAC13 is
        // false, a stored HomeAmt13 is ignored and 0 is used.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC13 = Context.GetValueBool("HomeRenovation_1", "chkHAC13");
        var blnShow = blnMGHRorHACNo && blnchkHAC13;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeAmt13");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Expenses13", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the date on the sales Slip.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Date14_Script(CurrentContextCS Context)
    {
        // Row 14 date, gated by chkHAC14.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC14 = Context.GetValueBool("HomeRenovation_1", "chkHAC14");
        var blnShow = blnMGHRorHACNo && blnchkHAC14;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeDate14");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Date14", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the name.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Name14_Script(CurrentContextCS Context)
    {
        // FS12_Name14 copies HomeName14 under the row 14 gate.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC14 = Context.GetValueBool("HomeRenovation_1", "chkHAC14");
        var blnShow = blnMGHRorHACNo && blnchkHAC14;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeName14");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Name14", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     Display GST Number.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_GST14_Script(CurrentContextCS Context)
    {
        // FS12_GST14 follows chkHAC14 and the shared MGHRorHACNo.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC14 = Context.GetValueBool("HomeRenovation_1", "chkHAC14");
        var blnShow = blnMGHRorHACNo && blnchkHAC14;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeGST14");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_GST14", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the description.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Des14_Script(CurrentContextCS Context)
    {
        // Row 14 description from HomeDesc14.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC14 = Context.GetValueBool("HomeRenovation_1", "chkHAC14");
        var blnShow = blnMGHRorHACNo && blnchkHAC14;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeDesc14");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Des14", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the claim expenses.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Expenses14_Script(CurrentContextCS Context)
    {
        // FS12_Expenses14 is the fourteenth addend of FS12_Line1.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC14 = Context.GetValueBool("HomeRenovation_1", "chkHAC14");
        var blnShow = blnMGHRorHACNo && blnchkHAC14;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeAmt14");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Expenses14", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the date on the sales Slip.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Date15_Script(CurrentContextCS Context)
    {
        // Row 15 date under chkHAC15.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC15 = Context.GetValueBool("HomeRenovation_1", "chkHAC15");
        var blnShow = blnMGHRorHACNo && blnchkHAC15;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeDate15");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Date15", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the name.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Name15_Script(CurrentContextCS Context)
    {
        // FS12_Name15 copies HomeName15 when both flags hold.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC15 = Context.GetValueBool("HomeRenovation_1", "chkHAC15");
        var blnShow = blnMGHRorHACNo && blnchkHAC15;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeName15");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Name15", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     Display GST Number.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_GST15_Script(CurrentContextCS Context)
    {
        // GST number of row 15, blank for a hidden row.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC15 = Context.GetValueBool("HomeRenovation_1", "chkHAC15");
        var blnShow = blnMGHRorHACNo && blnchkHAC15;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeGST15");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_GST15", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the description.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Des15_Script(CurrentContextCS Context)
    {
        // FS12_Des15 takes HomeDesc15 or "".
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC15 = Context.GetValueBool("HomeRenovation_1", "chkHAC15");
        var blnShow = blnMGHRorHACNo && blnchkHAC15;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeDesc15");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Des15", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the claim expenses.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Expenses15_Script(CurrentContextCS Context)
    {
        // FS12_Expenses15 adds to the total. Two rows of 7,500 each give 15,000, which is under
        // the 20,000 cap in FS12_Line3 and passes unchanged.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC15 = Context.GetValueBool("HomeRenovation_1", "chkHAC15");
        var blnShow = blnMGHRorHACNo && blnchkHAC15;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeAmt15");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Expenses15", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the date on the sales Slip.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Date16_Script(CurrentContextCS Context)
    {
        // Row 16 date from HomeDate16 under chkHAC16.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC16 = Context.GetValueBool("HomeRenovation_1", "chkHAC16");
        var blnShow = blnMGHRorHACNo && blnchkHAC16;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeDate16");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Date16", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the name.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Name16_Script(CurrentContextCS Context)
    {
        // FS12_Name16 follows the row 16 gate.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC16 = Context.GetValueBool("HomeRenovation_1", "chkHAC16");
        var blnShow = blnMGHRorHACNo && blnchkHAC16;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeName16");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Name16", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     Display GST Number.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_GST16_Script(CurrentContextCS Context)
    {
        // FS12_GST16 copies HomeGST16 as text when shown.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC16 = Context.GetValueBool("HomeRenovation_1", "chkHAC16");
        var blnShow = blnMGHRorHACNo && blnchkHAC16;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeGST16");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_GST16", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the description.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Des16_Script(CurrentContextCS Context)
    {
        // Row 16 description, cleared to "" when hidden.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC16 = Context.GetValueBool("HomeRenovation_1", "chkHAC16");
        var blnShow = blnMGHRorHACNo && blnchkHAC16;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeDesc16");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Des16", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the claim expenses.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Expenses16_Script(CurrentContextCS Context)
    {
        // FS12_Expenses16 is the sixteenth addend read by FS12_Line1.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC16 = Context.GetValueBool("HomeRenovation_1", "chkHAC16");
        var blnShow = blnMGHRorHACNo && blnchkHAC16;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeAmt16");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Expenses16", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the date on the sales Slip.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Date17_Script(CurrentContextCS Context)
    {
        // Row 17 date, gated by chkHAC17.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC17 = Context.GetValueBool("HomeRenovation_1", "chkHAC17");
        var blnShow = blnMGHRorHACNo && blnchkHAC17;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeDate17");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Date17", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the name.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Name17_Script(CurrentContextCS Context)
    {
        // FS12_Name17 copies HomeName17 under MGHRorHACNo && chkHAC17.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC17 = Context.GetValueBool("HomeRenovation_1", "chkHAC17");
        var blnShow = blnMGHRorHACNo && blnchkHAC17;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeName17");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Name17", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     Display GST Number.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_GST17_Script(CurrentContextCS Context)
    {
        // GST number of row 17 from HomeGST17.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC17 = Context.GetValueBool("HomeRenovation_1", "chkHAC17");
        var blnShow = blnMGHRorHACNo && blnchkHAC17;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeGST17");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_GST17", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the description.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Des17_Script(CurrentContextCS Context)
    {
        // FS12_Des17 follows the row 17 gate.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC17 = Context.GetValueBool("HomeRenovation_1", "chkHAC17");
        var blnShow = blnMGHRorHACNo && blnchkHAC17;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeDesc17");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Des17", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the claim expenses.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Expenses17_Script(CurrentContextCS Context)
    {
        // FS12_Expenses17 contributes HomeAmt17 to FS12_Line1 when shown, and 0 when hidden.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC17 = Context.GetValueBool("HomeRenovation_1", "chkHAC17");
        var blnShow = blnMGHRorHACNo && blnchkHAC17;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeAmt17");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Expenses17", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the date on the sales Slip.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Date18_Script(CurrentContextCS Context)
    {
        // Row 18 date under chkHAC18.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC18 = Context.GetValueBool("HomeRenovation_1", "chkHAC18");
        var blnShow = blnMGHRorHACNo && blnchkHAC18;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeDate18");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Date18", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the name.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Name18_Script(CurrentContextCS Context)
    {
        // FS12_Name18 takes HomeName18 when row 18 is shown.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC18 = Context.GetValueBool("HomeRenovation_1", "chkHAC18");
        var blnShow = blnMGHRorHACNo && blnchkHAC18;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeName18");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Name18", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     Display GST Number.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_GST18_Script(CurrentContextCS Context)
    {
        // FS12_GST18 copies HomeGST18 or gives "".
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC18 = Context.GetValueBool("HomeRenovation_1", "chkHAC18");
        var blnShow = blnMGHRorHACNo && blnchkHAC18;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeGST18");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_GST18", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the description.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Des18_Script(CurrentContextCS Context)
    {
        // Row 18 description from HomeDesc18.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC18 = Context.GetValueBool("HomeRenovation_1", "chkHAC18");
        var blnShow = blnMGHRorHACNo && blnchkHAC18;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeDesc18");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Des18", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the claim expenses.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Expenses18_Script(CurrentContextCS Context)
    {
        // FS12_Expenses18 is the eighteenth addend of FS12_Line1.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC18 = Context.GetValueBool("HomeRenovation_1", "chkHAC18");
        var blnShow = blnMGHRorHACNo && blnchkHAC18;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeAmt18");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Expenses18", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the date on the sales Slip.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Date19_Script(CurrentContextCS Context)
    {
        // Row 19 date, gated by chkHAC19.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC19 = Context.GetValueBool("HomeRenovation_1", "chkHAC19");
        var blnShow = blnMGHRorHACNo && blnchkHAC19;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeDate19");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Date19", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the name.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Name19_Script(CurrentContextCS Context)
    {
        // FS12_Name19 follows MGHRorHACNo && chkHAC19.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC19 = Context.GetValueBool("HomeRenovation_1", "chkHAC19");
        var blnShow = blnMGHRorHACNo && blnchkHAC19;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeName19");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Name19", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     Display GST Number.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_GST19_Script(CurrentContextCS Context)
    {
        // GST number of row 19, read only under the gate.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC19 = Context.GetValueBool("HomeRenovation_1", "chkHAC19");
        var blnShow = blnMGHRorHACNo && blnchkHAC19;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeGST19");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_GST19", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the description.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Des19_Script(CurrentContextCS Context)
    {
        // FS12_Des19 copies HomeDesc19 or clears to "".
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC19 = Context.GetValueBool("HomeRenovation_1", "chkHAC19");
        var blnShow = blnMGHRorHACNo && blnchkHAC19;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeDesc19");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Des19", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the claim expenses.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Expenses19_Script(CurrentContextCS Context)
    {
        // FS12_Expenses19 feeds the total. The sum has no overflow guard, but decimal holds far
        // more than any 22 form amounts.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC19 = Context.GetValueBool("HomeRenovation_1", "chkHAC19");
        var blnShow = blnMGHRorHACNo && blnchkHAC19;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeAmt19");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Expenses19", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the date on the sales Slip.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Date20_Script(CurrentContextCS Context)
    {
        // Row 20 date under chkHAC20.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC20 = Context.GetValueBool("HomeRenovation_1", "chkHAC20");
        var blnShow = blnMGHRorHACNo && blnchkHAC20;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeDate20");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Date20", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the name.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Name20_Script(CurrentContextCS Context)
    {
        // FS12_Name20 copies HomeName20 when row 20 is shown.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC20 = Context.GetValueBool("HomeRenovation_1", "chkHAC20");
        var blnShow = blnMGHRorHACNo && blnchkHAC20;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeName20");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Name20", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     Display GST Number.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_GST20_Script(CurrentContextCS Context)
    {
        // FS12_GST20 follows the row 20 gate.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC20 = Context.GetValueBool("HomeRenovation_1", "chkHAC20");
        var blnShow = blnMGHRorHACNo && blnchkHAC20;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeGST20");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_GST20", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the description.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Des20_Script(CurrentContextCS Context)
    {
        // Row 20 description from HomeDesc20.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC20 = Context.GetValueBool("HomeRenovation_1", "chkHAC20");
        var blnShow = blnMGHRorHACNo && blnchkHAC20;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeDesc20");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Des20", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the claim expenses.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Expenses20_Script(CurrentContextCS Context)
    {
        // FS12_Expenses20 is the twentieth addend of FS12_Line1.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC20 = Context.GetValueBool("HomeRenovation_1", "chkHAC20");
        var blnShow = blnMGHRorHACNo && blnchkHAC20;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeAmt20");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Expenses20", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the date on the sales Slip.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Date21_Script(CurrentContextCS Context)
    {
        // Row 21 date, gated by chkHAC21.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC21 = Context.GetValueBool("HomeRenovation_1", "chkHAC21");
        var blnShow = blnMGHRorHACNo && blnchkHAC21;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeDate21");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Date21", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the name.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Name21_Script(CurrentContextCS Context)
    {
        // FS12_Name21 takes HomeName21 under the row 21 gate.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC21 = Context.GetValueBool("HomeRenovation_1", "chkHAC21");
        var blnShow = blnMGHRorHACNo && blnchkHAC21;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeName21");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Name21", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     Display GST Number.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_GST21_Script(CurrentContextCS Context)
    {
        // GST number of row 21 from HomeGST21, or "".
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC21 = Context.GetValueBool("HomeRenovation_1", "chkHAC21");
        var blnShow = blnMGHRorHACNo && blnchkHAC21;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeGST21");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_GST21", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the description.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Des21_Script(CurrentContextCS Context)
    {
        // FS12_Des21 follows chkHAC21 and MGHRorHACNo.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC21 = Context.GetValueBool("HomeRenovation_1", "chkHAC21");
        var blnShow = blnMGHRorHACNo && blnchkHAC21;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeDesc21");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Des21", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the claim expenses.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Expenses21_Script(CurrentContextCS Context)
    {
        // FS12_Expenses21 adds HomeAmt21 to FS12_Line1 when shown.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC21 = Context.GetValueBool("HomeRenovation_1", "chkHAC21");
        var blnShow = blnMGHRorHACNo && blnchkHAC21;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeAmt21");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Expenses21", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the date on the sales Slip.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Date22_Script(CurrentContextCS Context)
    {
        // Row 22 is the last row scripted here, matching the 22 ruled rows the Paint methods draw.
        // Its date uses chkHAC22 and HomeDate22.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC22 = Context.GetValueBool("HomeRenovation_1", "chkHAC22");
        var blnShow = blnMGHRorHACNo && blnchkHAC22;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeDate22");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Date22", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the name.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Name22_Script(CurrentContextCS Context)
    {
        // FS12_Name22 copies HomeName22 under MGHRorHACNo && chkHAC22.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC22 = Context.GetValueBool("HomeRenovation_1", "chkHAC22");
        var blnShow = blnMGHRorHACNo && blnchkHAC22;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeName22");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Name22", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     Display GST Number.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_GST22_Script(CurrentContextCS Context)
    {
        // GST number of row 22, blank when hidden.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC22 = Context.GetValueBool("HomeRenovation_1", "chkHAC22");
        var blnShow = blnMGHRorHACNo && blnchkHAC22;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeGST22");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_GST22", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the description.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Des22_Script(CurrentContextCS Context)
    {
        // FS12_Des22 takes HomeDesc22 or "".
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC22 = Context.GetValueBool("HomeRenovation_1", "chkHAC22");
        var blnShow = blnMGHRorHACNo && blnchkHAC22;
        string value = string.Empty;
        if (blnShow)
        {
            value = Context.GetValueStr("HomeRenovation_1", "HomeDesc22");
        }
        string result = blnShow ? value : "";
        Context.Assign("S12_1", "FS12_Des22", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12-V
    ///     To display the claim expenses.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Expenses22_Script(CurrentContextCS Context)
    {
        // FS12_Expenses22 is the last addend of FS12_Line1. A row 23 would need its own script and
        // an extra term in the sum below.
        var blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        var blnchkHAC22 = Context.GetValueBool("HomeRenovation_1", "chkHAC22");
        var blnShow = blnMGHRorHACNo && blnchkHAC22;
        decimal value = 0.0m;
        if (blnShow)
        {
            value = Context.GetValue("HomeRenovation_1", "HomeAmt22");
        }
        decimal result = blnShow ? value : (decimal)0;
        Context.Assign("S12_1", "FS12_Expenses22", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    ///     S12/S12-V/LINE1/LINE1
    ///     S12-V
    ///     To add up total expenses.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Line1_Script(CurrentContextCS Context)
    {
        // Reads the 22 expense fields back from S12_1, not from HomeRenovation_1. The row gates
        // are therefore already applied, and this total sees only shown rows. All 22 expense
        // scripts must have run before this one.
        decimal expenses1 = Context.GetValue("S12_1", "FS12_Expenses1");
        decimal expenses2 = Context.GetValue("S12_1", "FS12_Expenses2");
        decimal expenses3 = Context.GetValue("S12_1", "FS12_Expenses3");
        decimal expenses4 = Context.GetValue("S12_1", "FS12_Expenses4");
        decimal expenses5 = Context.GetValue("S12_1", "FS12_Expenses5");
        decimal expenses6 = Context.GetValue("S12_1", "FS12_Expenses6");
        decimal expenses7 = Context.GetValue("S12_1", "FS12_Expenses7");
        decimal expenses8 = Context.GetValue("S12_1", "FS12_Expenses8");
        decimal expenses9 = Context.GetValue("S12_1", "FS12_Expenses9");
        decimal expenses10 = Context.GetValue("S12_1", "FS12_Expenses10");
        decimal expenses11 = Context.GetValue("S12_1", "FS12_Expenses11");
        decimal expenses12 = Context.GetValue("S12_1", "FS12_Expenses12");
        decimal expenses13 = Context.GetValue("S12_1", "FS12_Expenses13");
        decimal expenses14 = Context.GetValue("S12_1", "FS12_Expenses14");
        decimal expenses15 = Context.GetValue("S12_1", "FS12_Expenses15");
        decimal expenses16 = Context.GetValue("S12_1", "FS12_Expenses16");
        decimal expenses17 = Context.GetValue("S12_1", "FS12_Expenses17");
        decimal expenses18 = Context.GetValue("S12_1", "FS12_Expenses18");
        decimal expenses19 = Context.GetValue("S12_1", "FS12_Expenses19");
        decimal expenses20 = Context.GetValue("S12_1", "FS12_Expenses20");
        decimal expenses21 = Context.GetValue("S12_1", "FS12_Expenses21");
        decimal expenses22 = Context.GetValue("S12_1", "FS12_Expenses22");
        // A plain sum with no floor or cap. Rows of 1,500 and 250.50 with the rest hidden give
        // 1,750.50, and a negative row amount would reduce the total.
        decimal total = expenses1 + expenses2 + expenses3 + expenses4 + expenses5 + expenses6 + expenses7 + expenses8 + expenses9 + expenses10 + expenses11 + expenses12 + expenses13 + expenses14 + expenses15 + expenses16 + expenses17 + expenses18 + expenses19 + expenses20 + expenses21 + expenses22;
        // FS12_Line1 is read by FS12_Line3 and FS12Print, so both depend on this script running
        // first.
        Context.Assign("S12_1", "FS12_Line1", Context.CurrentMultiple(), total);
    }

    //-----------------------------------------------------------------------
    /// <summary>
    /// 	S12-V
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_HomeRenovationSuggested_Script(CurrentContextCS Context)
    {
        // IsLinkedReturn comes from system values, not from a form field. Any value above 0
        // selects the linked tax figures on T1G, and 0 or less selects the single figures.
        decimal isLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
        // Both balances start at 0 so the branch not taken has a defined value. Only the selected
        // one is used below.
        decimal linkedBalance = 0;
        decimal singleBalance = 0;
        decimal linkedTax;
        decimal linkedCredits;
        decimal singleTax;
        decimal singleCredits;
        // Only the figures for the selected return type are read, so T1G's linked fields are not
        // touched on a single return, and the single fields are not touched on a linked one.
        if (isLinkedReturn > 0)
            {
            linkedTax = Context.GetValue("T1G", "LPreOptTax");
            linkedCredits = Context.GetValue("T1G", "LPreOptCredits");
            // Tax minus credits can be negative. For example, a tax of 3,000 against credits of
            // 3,500 gives -500.
            linkedBalance = (linkedTax - linkedCredits);
            }
        else
            {
            singleTax = Context.GetValue("T1G", "SPreOptTax");
            singleCredits = Context.GetValue("T1G", "SPreOptCredits");
            singleBalance = (singleTax - singleCredits);
            }
        // Repeats the IsLinkedReturn > 0 test to pick the balance computed by the branch above.
        decimal taxBalance = isLinkedReturn > 0 ? linkedBalance : singleBalance;
        // HomeRenovationAvailable is assigned by its own script in this class, which must run
        // before this one.
        decimal available = Context.GetValue("S12_1", "HomeRenovationAvailable");
        // Takes the smaller of the tax balance and the amount available. A balance of 10,000 with
        // 8,000 available gives 8,000.
        decimal lesser = Context.Minimum(taxBalance, available);
        // The floor at 0 stops a negative tax balance from producing a negative suggestion. The
        // -500 balance above gives min(-500, 8,000) = -500 and then 0.
        decimal suggested = Context.Maximum(0, lesser);
        Context.Assign("S12_1", "HomeRenovationSuggested", Context.CurrentMultiple(), suggested);
    }


    //-----------------------------------------------------------------------
    /// <summary>
    /// To calculate the amount available to claim
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Line3_Script(CurrentContextCS Context)
    {
        // Depends on FS12_Line1 being assigned first.
        decimal line1 = Context.GetValue("S12_1", "FS12_Line1");
        // Caps total expenses at 20000. A total of 23,400 gives 20,000 and 1,750.50 passes
        // unchanged. Only an upper cap is applied, so a negative total would also pass through.
        decimal line3 = Context.Minimum(20000, line1);
        Context.Assign("S12_1", "FS12_Line3", Context.CurrentMultiple(), line3);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    /// To calculate the amount available to claim
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_HomeRenovationAvailable_Script(CurrentContextCS Context)
    {
        // Either flag is enough: QualifyingIndividual or S12EligibleIndividual, each assigned by
        // its own script in this class.
        bool qualifying = Context.GetValueBool("S12_1", "QualifyingIndividual");
        bool eligible = Context.GetValueBool("S12_1", "S12EligibleIndividual");
        // If neither flag holds, the result is 0 and FS12_Line3 and FS12_Line4 are not read.
        bool canClaim = qualifying || eligible;
        decimal available = 0.0m;
        if (canClaim)
        {
            decimal line3 = Context.GetValue("S12_1", "FS12_Line3");
            decimal line4 = Context.GetValue("S12_1", "FS12_Line4");
            // Subtracts FS12_Line4 from the capped total. Unlike FS12_HomeRenovation, this does
            // not also subtract F12AmtToSp.
            decimal difference = line3 - line4;
            // The floor at 0 handles FS12_Line4 being larger than FS12_Line3. For example, 5,000
            // against 3,000 gives 0 instead of -2,000.
            decimal positive = Context.Maximum(0, difference);
            // FS12_Line3 is already at most 20000, so this cap only changes the result if
            // FS12_Line4 is negative. For example, 20,000 - (-1,000) = 21,000 is held to 20,000.
            available = Context.Minimum(20000, positive);
        }
        // available is still 0 when canClaim is false, so both branches agree for non-claimants.
        decimal result = canClaim ? available : (decimal)0;
        Context.Assign("S12_1", "HomeRenovationAvailable", Context.CurrentMultiple(), result);
    }


    //-----------------------------------------------------------------------
    /// <summary>
    /// S12-V
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_Line4_Script(CurrentContextCS Context)
    {
        // Reads the same MGHRorHACNo flag that gates the 22 rows, so turning it off zeroes both
        // the expenses and this deduction.
        bool blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        decimal otherPerson = 0.0m;
        if (blnMGHRorHACNo)
        {
            // ExpOtherPerson is taken as entered, with no floor or cap. A negative entry would
            // raise the later differences instead of lowering them.
            otherPerson = Context.GetValue("HomeRenovation_1", "ExpOtherPerson");
        }
        // otherPerson is still 0 when the flag is false, so FS12_Line4 is 0 on both paths.
        decimal result = blnMGHRorHACNo ? otherPerson : (decimal)0;
        Context.Assign("S12_1", "FS12_Line4", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    /// To set the over home renovation to 0
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_OverHomeRenovation_Script(CurrentContextCS Context)
    {
        // Writes a constant 0 on every run. FS12_HomeRenovation reads this field on its override
        // path, so with this value in place the override path yields 0.
        decimal zero = 0;
        Context.Assign("S12_1", "OverHomeRenovation", Context.CurrentMultiple(), zero);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    /// To set the F12Amt by criteria spouse to 0
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_F12AmtBySp_Script(CurrentContextCS Context)
    {
        // Writes a constant 0 to F12AmtBySp on every run. Nothing else in this class reads this
        // field.
        decimal zero = 0;
        Context.Assign("S12_1", "F12AmtBySp", Context.CurrentMultiple(), zero);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    /// To calculate the amount  that can be claim as home renovation credit based on criteria
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_HomeRenovation_Script(CurrentContextCS Context)
    {
        // As in HomeRenovationSuggested, an IsLinkedReturn above 0 marks a linked return. OptFlag
        // on T1G is read only in that case.
        decimal isLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
        bool optFlag = false;
        if (isLinkedReturn > 0)
            {
            optFlag = Context.GetValueBool("T1G", "OptFlag");
            }
        decimal remaining = 0;
        // The override path requires both a linked return and OptFlag. On a single return
        // useOverride stays false whatever T1G holds.
        bool useOverride = isLinkedReturn > 0 ? optFlag : false;
        decimal overAmount = 0;
        decimal calculated = 0;
        if (useOverride)
            {
            // The override takes OverHomeRenovation in place of the computed amount. No
            // eligibility test or line arithmetic is applied on this path, only the 20000 cap at
            // the end.
            overAmount = Context.GetValue("S12_1", "OverHomeRenovation");
            }
        else
            {
            // Same eligibility rule as HomeRenovationAvailable: qualifying or eligible.
            bool qualifying = Context.GetValueBool("S12_1", "QualifyingIndividual");
            bool eligible = Context.GetValueBool("S12_1", "S12EligibleIndividual");
            bool canClaim = qualifying || eligible;
            if (canClaim)
                {
                decimal line3 = Context.GetValue("S12_1", "FS12_Line3");
                decimal line4 = Context.GetValue("S12_1", "FS12_Line4");
                decimal transferred = Context.GetValue("S12_1", "F12AmtToSp");
                // Subtracts both FS12_Line4 and the amount in F12AmtToSp from the capped total.
                // For example, 20,000 - 5,000 - 3,000 = 12,000.
                decimal difference = line3 - line4 - transferred;
                // The floor at 0 covers deductions larger than the total. For example, 4,000 -
                // 3,000 - 2,000 = -1,000 becomes 0.
                remaining = Context.Maximum(0, difference);
                }
            calculated = canClaim ? remaining : (decimal)0;
            }
        // Picks the override amount or the computed amount. calculated stays 0 on the override
        // path and overAmount stays 0 on the computed path.
        decimal claim = useOverride ? overAmount : calculated;
        // The final cap at 20000 applies to both paths, so an override of 25,000 would also become
        // 20,000.
        decimal result = Context.Minimum(claim, 20000);
        Context.Assign("S12_1", "FS12_HomeRenovation", Context.CurrentMultiple(), result);
    }

    //-----------------------------------------------------------------------
    /// <summary>
    /// To determine if greater then 20000
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_Diag_Total398_Script(CurrentContextCS Context)
    {
        // Reads FS12_HomeRenovation, so this script must run after it. spHomeRenorcredit is zeroed
        // by its own script in this class.
        decimal homeRenovation = Context.GetValue("S12_1", "FS12_HomeRenovation");
        decimal specialCredit = Context.GetValue("S12_1", "spHomeRenorcredit");
        decimal total = homeRenovation + specialCredit;
        // Strictly greater than 20000: 15,000 + 6,000 = 21,000 sets the flag, and exactly 20,000
        // does not. With spHomeRenorcredit at 0, the sum equals FS12_HomeRenovation, which is
        // already capped at 20000, so the flag stays false.
        bool overLimit = total > 20000;
        Context.Assign("S12_1", "Diag_Total398", Context.CurrentMultiple(), overLimit);
    }

    //-----------------------------------------------------------------------
    /// <summary>
    /// To set the special home renovatio credit to zero.
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_spHomeRenorcredit_Script(CurrentContextCS Context)
    {
        // Writes a constant 0 to spHomeRenorcredit on every run. This is the second addend read by
        // Diag_Total398.
        decimal zero = 0;
        Context.Assign("S12_1", "spHomeRenorcredit", Context.CurrentMultiple(), zero);
    }
    /// <summary>
    /// Sets Info_CheckRequired when the line arithmetic leaves a positive amount but
    /// FS12_HomeRenovation is 0. It recomputes the same remainder as FS12_HomeRenovation, but
    /// without the eligibility test, so it can flag a taxpayer who has unclaimed expenses but does
    /// not qualify.
    /// </summary>
    public static void S12_1_Info_CheckRequired_Script(CurrentContextCS Context)
    {
        // Same three inputs and the same subtraction as the computed path of FS12_HomeRenovation.
        // A change to that formula should be made in both places, or the flag will contradict the
        // claim.
        decimal line3 = Context.GetValue("S12_1", "FS12_Line3");
        decimal line4 = Context.GetValue("S12_1", "FS12_Line4");
        decimal transferred = Context.GetValue("S12_1", "F12AmtToSp");
        decimal difference = line3 - line4 - transferred;
        decimal remaining = Context.Maximum(0, difference);
        // A remainder of exactly 0 never sets the flag, so FS12_HomeRenovation is not read in that
        // case.
        bool hasRemaining = remaining > 0;
        bool notClaimed = false;
        if (hasRemaining)
            {
            decimal homeRenovation = Context.GetValue("S12_1", "FS12_HomeRenovation");
            // Exact comparison with 0. For example, a remainder of 4,000 with FS12_HomeRenovation
            // at 0 (for instance because neither eligibility flag holds) sets the flag. Any
            // claimed amount, even 0.01, clears it.
            notClaimed = homeRenovation == 0;
            }
        // notClaimed stays false when there is no remainder, so both branches agree in that case.
        bool result = hasRemaining ? notClaimed : false;
        Context.Assign("S12_1", "Info_CheckRequired", Context.CurrentMultiple(), result);
    }

    //-----------------------------------------------------------------------
    /// <summary>
    /// To calculate the qualifying individual based on Year of Birth,Year of Return, and ticking of disabled (Taxpayer and spouse)
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_QualifyingIndividual_Script(CurrentContextCS Context)
    {
        // YOB and YOR come from system values. A YOB of 0 is treated below as "not entered".
        decimal yearOfBirth = Context.GetSystemValue("YOB");
        // Without this guard, an unset YOB of 0 would always satisfy yearOfBirth <= yearOfReturn -
        // 65 and mark every taxpayer as a senior.
        bool hasYearOfBirth = yearOfBirth != 0;
        decimal yearOfReturn = Context.GetSystemValue("YOR");
        // Works by year, not by exact birthday. With a return year Y, a birth year of Y - 65 or
        // earlier counts, so someone turning 65 at any point in year Y qualifies, and a birth year
        // of Y - 64 does not.
        decimal seniorBirthYear = yearOfReturn - 65;
        bool bornByLimit = yearOfBirth <= seniorBirthYear;
        bool isSenior = hasYearOfBirth && bornByLimit;
        decimal disabled = Context.GetSystemValue("bDisabled");
        // The taxpayer qualifies as a senior by year of birth or through the bDisabled system
        // value, converted with Context.ToBool.
        bool taxpayerQualifies = isSenior || Context.ToBool(disabled);
        decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
        // Only MaritalStatus values of 2 or less take the spouse branch. Other values skip the
        // T1_D_2 reads entirely.
        bool hasSpouse = maritalStatus <= 2;
        bool spouseQualifies = false;
        bool noSpouse = false;
        if (hasSpouse)
            {
            decimal spDisabled = Context.GetValue("T1_D_2", "SpDisabled");
            decimal spAge = Context.GetValue("T1_D_2", "SPAge");
            // The spouse test uses an age field instead of a birth year: SPAge must be above 64,
            // so 65 passes and 64 does not.
            bool spSenior = spAge > 64;
            // A disabled spouse qualifies whatever the age. Otherwise the age test decides.
            spouseQualifies = Context.ToBool(spDisabled) ? true : spSenior;
            }
        else
            {
            // noSpouse is already false from its declaration, so this branch only restates that
            // value.
            noSpouse = false;
            }
        bool spouseResult = hasSpouse ? spouseQualifies : noSpouse;
        // A qualifying taxpayer returns true without using the spouse result. Otherwise the spouse
        // result decides, and that result is false when the spouse branch was skipped.
        bool result = taxpayerQualifies ? true : spouseResult;
        Context.Assign("S12_1", "QualifyingIndividual", Context.CurrentMultiple(), result);
    }

    //-----------------------------------------------------------------------
    /// <summary>
    /// To calculate for auto S12 individual
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_S12EligibleIndividual_Script(CurrentContextCS Context)
    {
        // The shared MGHRorHACNo flag also gates this check, so turning it off clears
        // S12EligibleIndividual as well as every row and FS12_Line4.
        bool blnMGHRorHACNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
        bool eligibleClaim = false;
        if (blnMGHRorHACNo)
        {
            eligibleClaim = Context.GetValueBool("HomeRenovation_1", "EligibleClaim");
        }
        // EligibleClaim is read only when the flag is true. eligibleClaim stays false otherwise,
        // so both branches agree.
        bool result = blnMGHRorHACNo ? eligibleClaim : false;
        Context.Assign("S12_1", "S12EligibleIndividual", Context.CurrentMultiple(), result);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    /// To set the spouse value to 0
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12_SpouseValue_Script(CurrentContextCS Context)
    {
        // Writes a constant 0 to FS12_SpouseValue on every run. No other script in this class
        // reads it.
        decimal zero = 0;
        Context.Assign("S12_1", "FS12_SpouseValue", Context.CurrentMultiple(), zero);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    /// for printing
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_FS12Print_Script(CurrentContextCS Context)
    {
        // Depends on FS12_Line1 being assigned first.
        decimal line1 = Context.GetValue("S12_1", "FS12_Line1");
        // FS12Print is true only for a positive total. A total of 0, reached when every row is
        // hidden or every amount is 0, or a negative total gives false.
        bool print = line1 > 0;
        Context.Assign("S12_1", "FS12Print", Context.CurrentMultiple(), print);
    }
    //-----------------------------------------------------------------------
    /// <summary>
    /// To get year 2 digit
    /// </summary>
    //-----------------------------------------------------------------------
    public static void S12_1_SanScrLabel2585_Script(CurrentContextCS Context)
    {
        // Reads Year2Digit from T1_D and hands it to Context.FormatLabel instead of assigning a
        // field. This is the only script here that does not call Assign.
        decimal year2Digit = Context.GetValue("T1_D", "Year2Digit");
        Context.FormatLabel(year2Digit);
    }

    /// <summary>
    /// Draws the English page onto g in fixed page coordinates. The sf passed in is changed in
    /// place: each group of strings sets Alignment first, and on return sf is left with Near
    /// alignment and Center line alignment.
    /// </summary>
    public static void S12_1_Paint(IPrint g, StringFormat sf)
        {
            // Two points are passed to FoundDoNotPrintLine before any drawing. The French method
            // passes the same two points.
            g.FoundDoNotPrintLine(new Point(47, 709));
            g.FoundDoNotPrintLine(new Point(44, 766));
            // LineAlignment is set once to Center and kept for every string below. Only Alignment
            // changes from group to group.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The header row at y=25 has three parts: a left label, a right-aligned text ending
            // near x=679, and a left-aligned text starting at x=682 just after it.
            g.DrawString("T1 - 2025", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 25f, 100f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(598f, 25f, 81f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(682f, 25f, 85f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The title box spans x=47 to 771 and starts at y=26, so it overlaps the header row
            // and is centred across the page.
            g.DrawString("Home Accessibility Expenses", TaxFonts.Font18, Brushes.Navy, new RectangleF(47f, 26f, 724f, 39f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The intro text takes two lines at 723 units wide. The next lines step down in
            // 24-unit gaps to y=143.
            g.DrawString("Complete this schedule if you had eligible home accessibility expenses and you are claiming the home accessibility tax credit. For more information, see line 31285 in the guide.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 79f, 723f, 32f), sf, false);
            g.DrawString("Attach a copy of this schedule to your return.", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 119f, 261f, 16f), sf, false);
            g.DrawString("Do not include receipts, but keep them in case we ask to see them later.", TaxFonts.Font4, Brushes.Black, new RectangleF(311f, 119f, 402f, 16f), sf, false);
            g.DrawString("If you need more space, attach a separate sheet of paper.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 143f, 723f, 16f), sf, false);
            // The bordered table starts at y=185 and is 430 high, ending at y=615, just above the
            // total row at y=623.
            g.DrawRectangle(47, 185, 736, 430, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            // Centred column headings over the five columns ruled below: date (x 54 to 155),
            // supplier name (161 to 344), GST number (354 to 463), description (469 to 647) and
            // amount (661 to 767).
            g.DrawString("Supplier or contractor", TaxFonts.Font6, Brushes.Navy, new RectangleF(161f, 190f, 313f, 16f), sf, false);
            g.DrawString("Amount paid\n(including all\napplicable taxes)", TaxFonts.Font6, Brushes.Navy, new RectangleF(651f, 193f, 129f, 48f), sf, false);
            g.DrawString("Date on sales\nslip or contract", TaxFonts.Font6, Brushes.Navy, new RectangleF(54f, 194f, 101f, 47f), sf, false);
            g.DrawString("Description", TaxFonts.Font6, Brushes.Navy, new RectangleF(474f, 194f, 183f, 16f), sf, false);
            g.DrawString("GST/ HST No. (if applicable)", TaxFonts.Font6, Brushes.Black, new RectangleF(364f, 209f, 96f, 32f), sf, false);
            g.DrawString("Name    ", TaxFonts.Font6, Brushes.Black, new RectangleF(161f, 211f, 183f, 32f), sf, false);
            // One "+" per table row at x=647, starting at y=245 and stepping 16 units. From 245 to
            // 581 that gives (581 - 245) / 16 + 1 = 22 signs, one for each of the 22 scripted
            // rows.
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 245f, 12f, 16f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 261f, 12f, 16f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 277f, 12f, 16f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 293f, 12f, 16f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 309f, 12f, 16f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 325f, 12f, 16f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 341f, 12f, 16f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 357f, 12f, 16f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 373f, 12f, 16f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 389f, 12f, 16f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 405f, 12f, 16f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 421f, 12f, 16f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 437f, 12f, 16f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 453f, 12f, 16f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 469f, 12f, 16f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 485f, 12f, 16f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 501f, 12f, 16f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 517f, 12f, 16f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 533f, 12f, 16f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 549f, 12f, 16f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 565f, 12f, 16f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 581f, 12f, 16f), sf, false);
            // The total row at y=623 sits 26 units below the last sign at 581. Its label is
            // right-aligned to end at x=642, just left of the "=" at 647.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total eligible expenses", TaxFonts.Font6, Brushes.Black, new RectangleF(459f, 623f, 183f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 623f, 12f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Line numbers 1 to 4 all sit at x=770, in the right margin beside the amount column.
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(770f, 623f, 13f, 16f), sf, false);
            g.DrawString("Enter $20,000 or the amount from line 1, whichever is less", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 647f, 387f, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("(maximum $20,000)", TaxFonts.Font6, Brushes.Black, new RectangleF(423f, 647f, 224f, 16f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(770f, 647f, 13f, 16f), sf, false);
            g.DrawString("Enter the amount claimed on line 31285 of Schedule 1 by other qualifying individuals (see line 31285 in the guide).", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 671f, 585f, 32f), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(646f, 687f, 12f, 16f), sf, false);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(770f, 687f, 13f, 16f), sf, false);
            // The two spouse rows at y=719 and 742 have no printed line number.
            g.DrawString("Amount claimed by spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 719f, 595f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(648f, 719f, 13f, 16f), sf, false);
            // The entry field at (661, 719), 106 wide and 16 high, matches the width of the amount
            // column from x=661 to 767 exactly.
            g.FillUserEntryField(661, 719, 106, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount transferred by spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 742f, 595f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(648f, 742f, 13f, 16f), sf, false);
            g.DrawString("Line 2 minus line 3\nEnter this amount on line 31285 of your Schedule 1.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 774f, 398f, 32f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Home accessibility\nexpenses", TaxFonts.Font6, Brushes.Black, new RectangleF(434f, 774f, 213f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648f, 790f, 12f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(770f, 790f, 13f, 16f), sf, false);
            // The notes block at y=834 is 83 units high, enough for the long text at 720 units
            // wide.
            g.DrawString("Notes: You and your spouse or common-law partner can share the healthy homes renovation tax credit but the amount that can be claimed cannot be more than the amount that would be allowed if only one of you were claiming this credit. You can claim this credit as long as another person has not already claimed the same eligible expenses. If you share a principal residence with a group of people, the maximum amount of eligible expenses in respect of that residence that can be claimed by the group is the lesser of $20,000 and the amount of eligible expenses that the group paid or incurred", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 834f, 720f, 83f), sf, false);
            // The two eligibility statements at y=928 and 952 pass true as the last DrawString
            // argument, like the line labels, while the headings and notes pass false.
            g.DrawString("You or your spouse is qualifying individual (disabled or senior) for home renovation credit.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 928f, 668f, 16f), sf, true);
            g.DrawString("You are not qualifying individual for home renovation tax credit but you can still claim it, if you are eligible to claim a qualifying individual as your dependant.\n\nAre you eligible to claim home renovation tax credit? If yes, tick this box.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 952f, 668f, 64f), sf, true);
            // The address section runs from y=1023 to the two ruled lines at 1127 and 1151, and
            // ends with the privacy line at 1169.
            g.DrawString("Address of the property", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 1023f, 166f, 16f), sf, false);
            g.DrawString("Were the home renovations made at the address you entered on page 1 of your return? If yes, tick this box.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1057f, 668f, 16f), sf, true);
            g.DrawString("If no, enter the address of the property where home renovations were made", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1088f, 613f, 16f), sf, false);
            g.DrawString("See the privacy notice on your return", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 1169f, 613f, 16f), sf, false);
            // Underlines for the date column, x=54 to 155, from y=260 to 596 in 16-unit steps.
            // These are 22 lines, each 15 units below the matching "+" sign.
            g.DrawLine(TaxPens.Regular, 54, 260, 155, 260);
            g.DrawLine(TaxPens.Regular, 54, 276, 155, 276);
            g.DrawLine(TaxPens.Regular, 54, 292, 155, 292);
            g.DrawLine(TaxPens.Regular, 54, 308, 155, 308);
            g.DrawLine(TaxPens.Regular, 54, 324, 155, 324);
            g.DrawLine(TaxPens.Regular, 54, 340, 155, 340);
            g.DrawLine(TaxPens.Regular, 54, 356, 155, 356);
            g.DrawLine(TaxPens.Regular, 54, 372, 155, 372);
            g.DrawLine(TaxPens.Regular, 54, 388, 155, 388);
            g.DrawLine(TaxPens.Regular, 54, 404, 155, 404);
            g.DrawLine(TaxPens.Regular, 54, 420, 155, 420);
            g.DrawLine(TaxPens.Regular, 54, 436, 155, 436);
            g.DrawLine(TaxPens.Regular, 54, 452, 155, 452);
            g.DrawLine(TaxPens.Regular, 54, 468, 155, 468);
            g.DrawLine(TaxPens.Regular, 54, 484, 155, 484);
            g.DrawLine(TaxPens.Regular, 54, 500, 155, 500);
            g.DrawLine(TaxPens.Regular, 54, 516, 155, 516);
            g.DrawLine(TaxPens.Regular, 54, 532, 155, 532);
            g.DrawLine(TaxPens.Regular, 54, 548, 155, 548);
            g.DrawLine(TaxPens.Regular, 54, 564, 155, 564);
            g.DrawLine(TaxPens.Regular, 54, 580, 155, 580);
            g.DrawLine(TaxPens.Regular, 54, 596, 155, 596);
            // The same 22 underlines for the supplier name column, x=161 to 344.
            g.DrawLine(TaxPens.Regular, 161, 260, 344, 260);
            g.DrawLine(TaxPens.Regular, 161, 276, 344, 276);
            g.DrawLine(TaxPens.Regular, 161, 292, 344, 292);
            g.DrawLine(TaxPens.Regular, 161, 308, 344, 308);
            g.DrawLine(TaxPens.Regular, 161, 324, 344, 324);
            g.DrawLine(TaxPens.Regular, 161, 340, 344, 340);
            g.DrawLine(TaxPens.Regular, 161, 356, 344, 356);
            g.DrawLine(TaxPens.Regular, 161, 372, 344, 372);
            g.DrawLine(TaxPens.Regular, 161, 388, 344, 388);
            g.DrawLine(TaxPens.Regular, 161, 404, 344, 404);
            g.DrawLine(TaxPens.Regular, 161, 420, 344, 420);
            g.DrawLine(TaxPens.Regular, 161, 436, 344, 436);
            g.DrawLine(TaxPens.Regular, 161, 452, 344, 452);
            g.DrawLine(TaxPens.Regular, 161, 468, 344, 468);
            g.DrawLine(TaxPens.Regular, 161, 484, 344, 484);
            g.DrawLine(TaxPens.Regular, 161, 500, 344, 500);
            g.DrawLine(TaxPens.Regular, 161, 516, 344, 516);
            g.DrawLine(TaxPens.Regular, 161, 532, 344, 532);
            g.DrawLine(TaxPens.Regular, 161, 548, 344, 548);
            g.DrawLine(TaxPens.Regular, 161, 564, 344, 564);
            g.DrawLine(TaxPens.Regular, 161, 580, 344, 580);
            g.DrawLine(TaxPens.Regular, 161, 596, 344, 596);
            // Underlines for the GST number column, x=354 to 463.
            g.DrawLine(TaxPens.Regular, 354, 260, 463, 260);
            g.DrawLine(TaxPens.Regular, 354, 276, 463, 276);
            g.DrawLine(TaxPens.Regular, 354, 292, 463, 292);
            g.DrawLine(TaxPens.Regular, 354, 308, 463, 308);
            g.DrawLine(TaxPens.Regular, 354, 324, 463, 324);
            g.DrawLine(TaxPens.Regular, 354, 340, 463, 340);
            g.DrawLine(TaxPens.Regular, 354, 356, 463, 356);
            g.DrawLine(TaxPens.Regular, 354, 372, 463, 372);
            g.DrawLine(TaxPens.Regular, 354, 388, 463, 388);
            g.DrawLine(TaxPens.Regular, 354, 404, 463, 404);
            g.DrawLine(TaxPens.Regular, 354, 420, 463, 420);
            g.DrawLine(TaxPens.Regular, 354, 436, 463, 436);
            g.DrawLine(TaxPens.Regular, 354, 452, 463, 452);
            g.DrawLine(TaxPens.Regular, 354, 468, 463, 468);
            g.DrawLine(TaxPens.Regular, 354, 484, 463, 484);
            g.DrawLine(TaxPens.Regular, 354, 500, 463, 500);
            g.DrawLine(TaxPens.Regular, 354, 516, 463, 516);
            g.DrawLine(TaxPens.Regular, 354, 532, 463, 532);
            g.DrawLine(TaxPens.Regular, 354, 548, 463, 548);
            g.DrawLine(TaxPens.Regular, 354, 564, 463, 564);
            g.DrawLine(TaxPens.Regular, 354, 580, 463, 580);
            g.DrawLine(TaxPens.Regular, 354, 596, 463, 596);
            // Underlines for the description column, x=469 to 647. They end at the x where the "+"
            // signs start.
            g.DrawLine(TaxPens.Regular, 469, 260, 647, 260);
            g.DrawLine(TaxPens.Regular, 469, 276, 647, 276);
            g.DrawLine(TaxPens.Regular, 469, 292, 647, 292);
            g.DrawLine(TaxPens.Regular, 469, 308, 647, 308);
            g.DrawLine(TaxPens.Regular, 469, 324, 647, 324);
            g.DrawLine(TaxPens.Regular, 469, 340, 647, 340);
            g.DrawLine(TaxPens.Regular, 469, 356, 647, 356);
            g.DrawLine(TaxPens.Regular, 469, 372, 647, 372);
            g.DrawLine(TaxPens.Regular, 469, 388, 647, 388);
            g.DrawLine(TaxPens.Regular, 469, 404, 647, 404);
            g.DrawLine(TaxPens.Regular, 469, 420, 647, 420);
            g.DrawLine(TaxPens.Regular, 469, 436, 647, 436);
            g.DrawLine(TaxPens.Regular, 469, 452, 647, 452);
            g.DrawLine(TaxPens.Regular, 469, 468, 647, 468);
            g.DrawLine(TaxPens.Regular, 469, 484, 647, 484);
            g.DrawLine(TaxPens.Regular, 469, 500, 647, 500);
            g.DrawLine(TaxPens.Regular, 469, 516, 647, 516);
            g.DrawLine(TaxPens.Regular, 469, 532, 647, 532);
            g.DrawLine(TaxPens.Regular, 469, 548, 647, 548);
            g.DrawLine(TaxPens.Regular, 469, 564, 647, 564);
            g.DrawLine(TaxPens.Regular, 469, 580, 647, 580);
            g.DrawLine(TaxPens.Regular, 469, 596, 647, 596);
            // Underlines for the amount column, x=661 to 767. Their width matches the entry field
            // used for the spouse amount.
            g.DrawLine(TaxPens.Regular, 661, 260, 767, 260);
            g.DrawLine(TaxPens.Regular, 661, 276, 767, 276);
            g.DrawLine(TaxPens.Regular, 661, 292, 767, 292);
            g.DrawLine(TaxPens.Regular, 661, 308, 767, 308);
            g.DrawLine(TaxPens.Regular, 661, 324, 767, 324);
            g.DrawLine(TaxPens.Regular, 661, 340, 767, 340);
            g.DrawLine(TaxPens.Regular, 661, 356, 767, 356);
            g.DrawLine(TaxPens.Regular, 661, 372, 767, 372);
            g.DrawLine(TaxPens.Regular, 661, 388, 767, 388);
            g.DrawLine(TaxPens.Regular, 661, 404, 767, 404);
            g.DrawLine(TaxPens.Regular, 661, 420, 767, 420);
            g.DrawLine(TaxPens.Regular, 661, 436, 767, 436);
            g.DrawLine(TaxPens.Regular, 661, 452, 767, 452);
            g.DrawLine(TaxPens.Regular, 661, 468, 767, 468);
            g.DrawLine(TaxPens.Regular, 661, 484, 767, 484);
            g.DrawLine(TaxPens.Regular, 661, 500, 767, 500);
            g.DrawLine(TaxPens.Regular, 661, 516, 767, 516);
            g.DrawLine(TaxPens.Regular, 661, 532, 767, 532);
            g.DrawLine(TaxPens.Regular, 661, 548, 767, 548);
            g.DrawLine(TaxPens.Regular, 661, 564, 767, 564);
            g.DrawLine(TaxPens.Regular, 661, 580, 767, 580);
            g.DrawLine(TaxPens.Regular, 661, 596, 767, 596);
            // One vertical line at x=749 divides the amount column through all 22 rows, from y=245
            // to 597. The same x is used for each summary box below.
            g.DrawLine(TaxPens.Regular, 749, 245, 749, 597);
            g.DrawLine(TaxPens.Regular, 661, 638, 767, 638);
            g.DrawLine(TaxPens.Regular, 661, 662, 767, 662);
            g.DrawLine(TaxPens.Regular, 749, 623, 749, 663);
            g.DrawLine(TaxPens.Regular, 661, 702, 767, 702);
            g.DrawLine(TaxPens.Regular, 749, 687, 749, 703);
            // The two spouse boxes are underlined at y=734 and 757, with one divider running from
            // 719 to 758.
            g.DrawLine(TaxPens.Regular, 661, 734, 767, 734);
            g.DrawLine(TaxPens.Regular, 661, 757, 767, 757);
            g.DrawLine(TaxPens.Regular, 749, 719, 749, 758);
            g.DrawLine(TaxPens.Regular, 661, 805, 767, 805);
            g.DrawLine(TaxPens.Regular, 661, 807, 767, 807);
            g.DrawLine(TaxPens.Regular, 749, 790, 749, 808);
            // The two address writing lines, 24 units apart.
            g.DrawLine(TaxPens.Regular, 48, 1127, 661, 1127);
            g.DrawLine(TaxPens.Regular, 48, 1151, 661, 1151);
        }

        /// <summary>
        /// Draws the French page. The table grid, the "+" positions, the summary boxes and the line
        /// numbers use the same coordinates as the English method, so the same field positions fit
        /// both languages. Like the English method, it leaves sf with Near alignment and Center
        /// line alignment.
        /// </summary>
        public static void S12_1_PaintFr(IPrint g, StringFormat sf)
        {
            // Same two FoundDoNotPrintLine points as the English method.
            g.FoundDoNotPrintLine(new Point(47, 709));
            g.FoundDoNotPrintLine(new Point(44, 766));
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("T1 - 2025", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 25f, 100f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            // The header labels are shifted 10 units right compared with the English method,
            // because the trailing label is narrower (76 wide instead of 85).
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(608f, 25f, 81f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(692f, 25f, 76f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // Same title box as the English method, with the French title centred in it.
            g.DrawString("Dépenses pour l’accessibilité domiciliaire", TaxFonts.Font18, Brushes.Navy, new RectangleF(47f, 26f, 724f, 39f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The intro starts 10 units higher than in the English method (y=69 instead of 79),
            // leaving room for a third instruction line before the table.
            g.DrawString("Remplissez cette annexe si vous demandez le crédit d’impôt pour l'accessibilité domiciliaire ( CIAD) pour des dépenses admissibles.  Pour en savoir plus, lisez la ligne 31285 du guide. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 69f, 723f, 32f), sf, false);
            g.DrawString("Joignez une copie de cette annexe à votre déclaration.", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 109f, 333f, 16f), sf, false);
            g.DrawString("Ne joignez pas vos pièces justificatives, mais conservez-les pour pouvoir nous les fournir sur demande.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 133f, 680f, 16f), sf, false);
            g.DrawString("Remarque : Si vous manquez d'espace, ajoutez une feuille.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 157f, 333f, 16f), sf, false);
            // The table starts at y=181 and is 434 high, 4 units above and 4 units taller than the
            // English one. Both end at y=615 (181 + 434 = 185 + 430), so the rows below line up
            // the same.
            g.DrawRectangle(47, 181, 736, 434, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Fournisseur ou entrepreneur", TaxFonts.Font6, Brushes.Navy, new RectangleF(161f, 190f, 302f, 32f), sf, false);
            g.DrawString("Montant payé (y compris toutes les taxes applicables)", TaxFonts.Font6, Brushes.Navy, new RectangleF(651f, 193f, 129f, 48f), sf, false);
            g.DrawString("Date sur la facture ou le contrat", TaxFonts.Font6, Brushes.Navy, new RectangleF(54f, 194f, 101f, 47f), sf, false);
            g.DrawString("Description", TaxFonts.Font6, Brushes.Navy, new RectangleF(474f, 194f, 183f, 16f), sf, false);
            // The GST heading box is 156 wide instead of 96 to fit the longer two-line French
            // heading. It starts at the same x=364.
            g.DrawString("Numéro de la\nTPS/TVH (s'il y a lieu)", TaxFonts.Font6, Brushes.Black, new RectangleF(364f, 209f, 156f, 32f), sf, false);
            g.DrawString("Nom", TaxFonts.Font6, Brushes.Black, new RectangleF(161f, 211f, 183f, 32f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 245f, 12f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 261f, 12f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 277f, 12f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 293f, 12f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 309f, 12f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 325f, 12f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 341f, 12f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 357f, 12f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 373f, 12f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 389f, 12f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 405f, 12f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 421f, 12f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 437f, 12f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 453f, 12f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 469f, 12f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 485f, 12f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 501f, 12f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 517f, 12f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 533f, 12f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 549f, 12f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 565f, 12f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 581f, 12f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            // The total label box starts at x=417 and is 225 wide, so it still ends at x=642 like
            // the English one while holding longer text.
            g.DrawString("Total des dépenses admissibles", TaxFonts.Font6, Brushes.Black, new RectangleF(417f, 623f, 225f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 623f, 12f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(770f, 623f, 13f, 16f), sf, false);
            g.DrawString("Inscrivez le montant le moins élevé : 20 000 $ ou le montant de la ligne 1.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 647f, 427f, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("maximum 20 000 $", TaxFonts.Font6, Brushes.Black, new RectangleF(459f, 647f, 183f, 16f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(770f, 647f, 13f, 16f), sf, false);
            g.DrawString("Inscrivez le montant réclamé à la ligne 31285 de l'annexe 1 par une autre personne admissible (voir le guide pour la ligne 31285 )", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 671f, 595f, 32f), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(646f, 687f, 12f, 16f), sf, false);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(770f, 687f, 13f, 16f), sf, false);
            g.DrawString("Montant réclamé par le conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 719f, 595f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(648f, 719f, 13f, 16f), sf, false);
            // The same 106 by 16 entry field at (661, 719) as in the English method.
            g.FillUserEntryField(661, 719, 106, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant transféré du conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 742f, 595f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(648f, 742f, 13f, 16f), sf, false);
            g.DrawString("Ligne 3 moins ligne 4\nInscrivez ce montant à la ligne 31285 de l'annexe 1", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 774f, 398f, 32f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Dépenses pour l’accessibilité domiciliaire ", TaxFonts.Font6, Brushes.Black, new RectangleF(434f, 774f, 213f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648f, 790f, 12f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(770f, 790f, 13f, 16f), sf, false);
            // The French notes box is 80 high, 3 less than the English block, at the same y=834.
            g.DrawString("Remarques: Vous et votre époux ou conjoint de fait pouvez partager ce crédit en autant que le total demandé ne dépasse pas le montant maximal qui serait permis si seulement une personne demandait le montant. Vous pouvez demander ce crédit pourvu qu'aucune autre personne n'ait déjà demandé les mêmes dépenses admissibles. Si vous partagez votre résidence principale avec un groupe de personnes, le montant maximal demandé pour cette résidence par ce groupe est le moindre de 20 000 $ ou le montant des dépenses payées ou engagées par ce groupe de personnes.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 834f, 720f, 80f), sf, false);
            // The French eligibility statements wrap over more lines, so they start at y=918 and
            // 958 instead of 928 and 952.
            g.DrawString("Vous ou votre conjoint êtes un particulier admissible (handicapé ou ainé) pour le crédit d'impôt pour la rénovation domiciliaire.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 918f, 658f, 32f), sf, true);
            g.DrawString("Vous n'êtes pas admissible pour le crédit d'impôt pour la rénovation domiciliaire, mais vous pouvez toujours le réclamer, si vous êtes admissible à demander une personne admissible à titre de personne à charge.\nÊtes-vous admissible au crédit d'impôt pour la rénovation domiciliaire? Si oui, cocher cette case", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 958f, 659f, 48f), sf, true);
            // The French address section starts at y=1010, 13 units above the English one. Its two
            // writing lines further down are placed 15 units higher to match.
            g.DrawString("Adresse de la propriété", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 1010f, 166f, 16f), sf, false);
            g.DrawString("Les rénovations domicilaires ont-elles été effectuées à l'adresse inscrite à la page 1 de votre déclaration? Si oui, cochez cette case.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1033f, 659f, 32f), sf, true);
            g.DrawString("Sinon, inscrivez l'adresse de la propriété où les rénovations ont été effectuées.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1073f, 613f, 16f), sf, false);
            g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 1154f, 596f, 16f), sf, false);
            g.DrawLine(TaxPens.Regular, 54, 260, 155, 260);
            g.DrawLine(TaxPens.Regular, 54, 276, 155, 276);
            g.DrawLine(TaxPens.Regular, 54, 292, 155, 292);
            g.DrawLine(TaxPens.Regular, 54, 308, 155, 308);
            g.DrawLine(TaxPens.Regular, 54, 324, 155, 324);
            g.DrawLine(TaxPens.Regular, 54, 340, 155, 340);
            g.DrawLine(TaxPens.Regular, 54, 356, 155, 356);
            g.DrawLine(TaxPens.Regular, 54, 372, 155, 372);
            g.DrawLine(TaxPens.Regular, 54, 388, 155, 388);
            g.DrawLine(TaxPens.Regular, 54, 404, 155, 404);
            g.DrawLine(TaxPens.Regular, 54, 420, 155, 420);
            g.DrawLine(TaxPens.Regular, 54, 436, 155, 436);
            g.DrawLine(TaxPens.Regular, 54, 452, 155, 452);
            g.DrawLine(TaxPens.Regular, 54, 468, 155, 468);
            g.DrawLine(TaxPens.Regular, 54, 484, 155, 484);
            g.DrawLine(TaxPens.Regular, 54, 500, 155, 500);
            g.DrawLine(TaxPens.Regular, 54, 516, 155, 516);
            g.DrawLine(TaxPens.Regular, 54, 532, 155, 532);
            g.DrawLine(TaxPens.Regular, 54, 548, 155, 548);
            g.DrawLine(TaxPens.Regular, 54, 564, 155, 564);
            g.DrawLine(TaxPens.Regular, 54, 580, 155, 580);
            g.DrawLine(TaxPens.Regular, 54, 596, 155, 596);
            g.DrawLine(TaxPens.Regular, 161, 260, 344, 260);
            g.DrawLine(TaxPens.Regular, 161, 276, 344, 276);
            g.DrawLine(TaxPens.Regular, 161, 292, 344, 292);
            g.DrawLine(TaxPens.Regular, 161, 308, 344, 308);
            g.DrawLine(TaxPens.Regular, 161, 324, 344, 324);
            g.DrawLine(TaxPens.Regular, 161, 340, 344, 340);
            g.DrawLine(TaxPens.Regular, 161, 356, 344, 356);
            g.DrawLine(TaxPens.Regular, 161, 372, 344, 372);
            g.DrawLine(TaxPens.Regular, 161, 388, 344, 388);
            g.DrawLine(TaxPens.Regular, 161, 404, 344, 404);
            g.DrawLine(TaxPens.Regular, 161, 420, 344, 420);
            g.DrawLine(TaxPens.Regular, 161, 436, 344, 436);
            g.DrawLine(TaxPens.Regular, 161, 452, 344, 452);
            g.DrawLine(TaxPens.Regular, 161, 468, 344, 468);
            g.DrawLine(TaxPens.Regular, 161, 484, 344, 484);
            g.DrawLine(TaxPens.Regular, 161, 500, 344, 500);
            g.DrawLine(TaxPens.Regular, 161, 516, 344, 516);
            g.DrawLine(TaxPens.Regular, 161, 532, 344, 532);
            g.DrawLine(TaxPens.Regular, 161, 548, 344, 548);
            g.DrawLine(TaxPens.Regular, 161, 564, 344, 564);
            g.DrawLine(TaxPens.Regular, 161, 580, 344, 580);
            g.DrawLine(TaxPens.Regular, 161, 596, 344, 596);
            g.DrawLine(TaxPens.Regular, 354, 260, 463, 260);
            g.DrawLine(TaxPens.Regular, 354, 276, 463, 276);
            g.DrawLine(TaxPens.Regular, 354, 292, 463, 292);
            g.DrawLine(TaxPens.Regular, 354, 308, 463, 308);
            g.DrawLine(TaxPens.Regular, 354, 324, 463, 324);
            g.DrawLine(TaxPens.Regular, 354, 340, 463, 340);
            g.DrawLine(TaxPens.Regular, 354, 356, 463, 356);
            g.DrawLine(TaxPens.Regular, 354, 372, 463, 372);
            g.DrawLine(TaxPens.Regular, 354, 388, 463, 388);
            g.DrawLine(TaxPens.Regular, 354, 404, 463, 404);
            g.DrawLine(TaxPens.Regular, 354, 420, 463, 420);
            g.DrawLine(TaxPens.Regular, 354, 436, 463, 436);
            g.DrawLine(TaxPens.Regular, 354, 452, 463, 452);
            g.DrawLine(TaxPens.Regular, 354, 468, 463, 468);
            g.DrawLine(TaxPens.Regular, 354, 484, 463, 484);
            g.DrawLine(TaxPens.Regular, 354, 500, 463, 500);
            g.DrawLine(TaxPens.Regular, 354, 516, 463, 516);
            g.DrawLine(TaxPens.Regular, 354, 532, 463, 532);
            g.DrawLine(TaxPens.Regular, 354, 548, 463, 548);
            g.DrawLine(TaxPens.Regular, 354, 564, 463, 564);
            g.DrawLine(TaxPens.Regular, 354, 580, 463, 580);
            g.DrawLine(TaxPens.Regular, 354, 596, 463, 596);
            g.DrawLine(TaxPens.Regular, 469, 260, 647, 260);
            g.DrawLine(TaxPens.Regular, 469, 276, 647, 276);
            g.DrawLine(TaxPens.Regular, 469, 292, 647, 292);
            g.DrawLine(TaxPens.Regular, 469, 308, 647, 308);
            g.DrawLine(TaxPens.Regular, 469, 324, 647, 324);
            g.DrawLine(TaxPens.Regular, 469, 340, 647, 340);
            g.DrawLine(TaxPens.Regular, 469, 356, 647, 356);
            g.DrawLine(TaxPens.Regular, 469, 372, 647, 372);
            g.DrawLine(TaxPens.Regular, 469, 388, 647, 388);
            g.DrawLine(TaxPens.Regular, 469, 404, 647, 404);
            g.DrawLine(TaxPens.Regular, 469, 420, 647, 420);
            g.DrawLine(TaxPens.Regular, 469, 436, 647, 436);
            g.DrawLine(TaxPens.Regular, 469, 452, 647, 452);
            g.DrawLine(TaxPens.Regular, 469, 468, 647, 468);
            g.DrawLine(TaxPens.Regular, 469, 484, 647, 484);
            g.DrawLine(TaxPens.Regular, 469, 500, 647, 500);
            g.DrawLine(TaxPens.Regular, 469, 516, 647, 516);
            g.DrawLine(TaxPens.Regular, 469, 532, 647, 532);
            g.DrawLine(TaxPens.Regular, 469, 548, 647, 548);
            g.DrawLine(TaxPens.Regular, 469, 564, 647, 564);
            g.DrawLine(TaxPens.Regular, 469, 580, 647, 580);
            g.DrawLine(TaxPens.Regular, 469, 596, 647, 596);
            g.DrawLine(TaxPens.Regular, 661, 260, 767, 260);
            g.DrawLine(TaxPens.Regular, 661, 276, 767, 276);
            g.DrawLine(TaxPens.Regular, 661, 292, 767, 292);
            g.DrawLine(TaxPens.Regular, 661, 308, 767, 308);
            g.DrawLine(TaxPens.Regular, 661, 324, 767, 324);
            g.DrawLine(TaxPens.Regular, 661, 340, 767, 340);
            g.DrawLine(TaxPens.Regular, 661, 356, 767, 356);
            g.DrawLine(TaxPens.Regular, 661, 372, 767, 372);
            g.DrawLine(TaxPens.Regular, 661, 388, 767, 388);
            g.DrawLine(TaxPens.Regular, 661, 404, 767, 404);
            g.DrawLine(TaxPens.Regular, 661, 420, 767, 420);
            g.DrawLine(TaxPens.Regular, 661, 436, 767, 436);
            g.DrawLine(TaxPens.Regular, 661, 452, 767, 452);
            g.DrawLine(TaxPens.Regular, 661, 468, 767, 468);
            g.DrawLine(TaxPens.Regular, 661, 484, 767, 484);
            g.DrawLine(TaxPens.Regular, 661, 500, 767, 500);
            g.DrawLine(TaxPens.Regular, 661, 516, 767, 516);
            g.DrawLine(TaxPens.Regular, 661, 532, 767, 532);
            g.DrawLine(TaxPens.Regular, 661, 548, 767, 548);
            g.DrawLine(TaxPens.Regular, 661, 564, 767, 564);
            g.DrawLine(TaxPens.Regular, 661, 580, 767, 580);
            g.DrawLine(TaxPens.Regular, 661, 596, 767, 596);
            // Vertical divider through the 22 amount rows, as on the English page.
            g.DrawLine(TaxPens.Regular, 749, 245, 749, 597);
            g.DrawLine(TaxPens.Regular, 661, 638, 767, 638);
            g.DrawLine(TaxPens.Regular, 661, 662, 767, 662);
            g.DrawLine(TaxPens.Regular, 749, 623, 749, 663);
            g.DrawLine(TaxPens.Regular, 661, 702, 767, 702);
            g.DrawLine(TaxPens.Regular, 749, 687, 749, 703);
            g.DrawLine(TaxPens.Regular, 661, 734, 767, 734);
            g.DrawLine(TaxPens.Regular, 661, 757, 767, 757);
            g.DrawLine(TaxPens.Regular, 749, 719, 749, 758);
            g.DrawLine(TaxPens.Regular, 661, 805, 767, 805);
            g.DrawLine(TaxPens.Regular, 661, 807, 767, 807);
            g.DrawLine(TaxPens.Regular, 749, 790, 749, 808);
            // Address writing lines at y=1112 and 1136, 15 units above the English ones. This
            // matches the "Sinon" text at 1073 sitting 15 units above its English counterpart at
            // 1088.
            g.DrawLine(TaxPens.Regular, 48, 1112, 661, 1112);
            g.DrawLine(TaxPens.Regular, 48, 1136, 661, 1136);
        }

    }
}
