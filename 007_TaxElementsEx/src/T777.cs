/*
 * Computes the figures and flags for a statement of employment expenses and paints its English and
 * French page layouts. Each `_Script` method reads stored fields through `CurrentContextCS`, from
 * this form ("T777"), from worksheets ("T777WS", "T777WS2") or from other forms, and derives one
 * value. It then writes that value with `Assign` under `CurrentMultiple()`, so every copy of the
 * form keeps its own results. Scripts never call one another; they pass results only through
 * fields. For example, the worksheet fills the line fields, those feed `T777Subtotal`, that feeds
 * `SubEmpExpenses`, and that feeds `Print777`, so a script sees whatever its producer last
 * assigned. The two paint methods share one `StringFormat` and switch its `Alignment` between
 * label text and boxed codes.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;
namespace TaxElementsEx
{
/// <summary>
/// Static holder for the calculation scripts and the two paint routines; it has no fields, so all
/// state lives in the context's stored values.
/// </summary>
internal sealed class T777
{
  /// <summary>
  /// Keeps a running total across copies. It takes the previous copy's `T777Page` and adds this
  /// copy's `validT777` as `GetRelatedValue` reads it. For example, a previous total of 2 plus a
  /// value of 1 stores 3. The method does the same as `T777_nT777_Script`, but into its own field.
  /// </summary>
  public static void T777_T777Page_Script(CurrentContextCS Context)
{
    // `GetPrevious` supplies the prior copy's stored result, so the count depends on the copies
    // being evaluated in sequence.
    var nBefore = Context.GetPrevious("T777", "T777Page");
    var nThis = Context.GetRelatedValue("T777", "validT777");
    var nNew = nBefore + nThis;
    Context.Assign("T777", "T777Page", Context.CurrentMultiple(), nNew);
}
  /// <summary>
  /// Marks a copy as worth counting when its expense lines add up to more than zero. The same copy
  /// feeds both `T777Page` and `nT777`.
  /// </summary>
  public static void T777_validT777_Script(CurrentContextCS Context)
{
    // The method reads the individual line fields instead of `T777Subtotal`, so it does not depend
    // on the subtotal having been computed first; it also includes the home-office and
    // labour-mobility lines.
    var n1 = Context.GetRelatedValue("T777", "T777AF");
    var n2 = Context.GetRelatedValue("T777", "T777AP");
    var n3 = Context.GetRelatedValue("T777", "T777Auto");
    var n4 = Context.GetRelatedValue("T777", "T777_26");
    var n5 = Context.GetRelatedValue("T777", "T777Lodg");
    var n6 = Context.GetRelatedValue("T777", "T777Park");
    var n7 = Context.GetRelatedValue("T777", "T777Supplies");
    var n8 = Context.GetRelatedValue("T777", "T777Other");
    var n9 = Context.GetRelatedValue("T777", "T777trade");
    var n10 = Context.GetRelatedValue("T777", "T777MechTool");
    var n11 = Context.GetRelatedValue("T777", "T777MusicInst");
    var n12 = Context.GetRelatedValue("T777", "T777MusicCCA");
    var n13 = Context.GetRelatedValue("T777", "T777Artist");
    var n14 = Context.GetRelatedValue("T777", "EmpExpHomeOffice");
    var n15 = Context.GetRelatedValue("T777", "T777LabourMobility");
    var nTest = n1 + n2 + n3 + n4 + n5 + n6 + n7 + n8 + n9 + n10 + n11 + n12 + n13 + n14 + n15;
    // The test is strictly greater than zero. A copy whose entries are all empty, or whose
    // negative entries cancel the positive ones, is not valid. For example, 100 plus -100 gives 0,
    // which yields false.
    var bValidT777 = nTest > 0;
    Context.Assign("T777", "validT777", Context.CurrentMultiple(), bValidT777);
}
  /// <summary>
  /// Sets the `T777_7` flag whenever the combined line, subtotal and total values are non-zero in
  /// either direction, so a net negative also raises it.
  /// </summary>
  public static void T777_T777_7_Script(CurrentContextCS Context)
{
    var n1 = Context.GetRelatedValue("T777", "T777AF");
    var n2 = Context.GetRelatedValue("T777", "T777AP");
    var n3 = Context.GetRelatedValue("T777", "T777Auto");
    var n4 = Context.GetRelatedValue("T777", "T777_26");
    var n5 = Context.GetRelatedValue("T777", "T777Lodg");
    var n6 = Context.GetRelatedValue("T777", "T777Park");
    var n7 = Context.GetRelatedValue("T777", "T777Supplies");
    var n8 = Context.GetRelatedValue("T777", "T777Other");
    var n9 = Context.GetRelatedValue("T777", "T777trade");
    var n10 = Context.GetRelatedValue("T777", "T777MechTool");
    var n11 = Context.GetRelatedValue("T777", "T777MusicInst");
    var n12 = Context.GetRelatedValue("T777", "T777MusicCCA");
    var n13 = Context.GetRelatedValue("T777", "T777Artist");
    var n14 = Context.GetRelatedValue("T777", "T777Subtotal");
    var n15 = Context.GetRelatedValue("T777", "EmpExpHomeOffice");
    var n16 = Context.GetRelatedValue("T777", "SubEmpExpenses");
    // `Context.Sum` takes the form name as its first argument, followed by the values to add.
    var nTest = Context.Sum("T777", n1,  n2,  n3,  n4,  n5,  n6,  n7,  n8,  n9,  n10,  n11,  n12,  n13,  n14,  n15,  n16, n12);
    // The flag uses `!= 0` rather than `> 0`, so unlike `validT777` a negative net total still
    // sets it.
    var b7 = nTest != 0;
    Context.Assign("T777", "T777_7", Context.CurrentMultiple(), b7);
}
  /// <summary>
  /// Builds the legal and accounting fees line from two worksheet entries. For example, 250.00 in
  /// legal fees and 400.00 in accounting fees give 650.00.
  /// </summary>
  public static void T777_T777AF_Script(CurrentContextCS Context)
{
    var n1 = Context.GetRelatedValue("T777WS", "T777WS_LegalFees");
    var n2 = Context.GetRelatedValue("T777WS", "T777WS_AccoutingFees");
    var nAF = n1 + n2;
    Context.Assign("T777", "T777AF", Context.CurrentMultiple(), nAF);
}
  /// <summary>
  /// Starts the entertainment chain. It adds the worksheet entertainment and meal amounts into
  /// `T7777Entert`; `T777Entert` copies that value, `T777_26` halves it, and `T777Meal` copies the
  /// half.
  /// </summary>
  public static void T777_T7777Entert_Script(CurrentContextCS Context)
{
    var n1 = Context.GetRelatedValue("T777WS", "T777WS_Entertainment");
    var n2 = Context.GetRelatedValue("T777WS", "T777WS_Meal");
    var nEntert = n1 + n2;
    Context.Assign("T777", "T7777Entert", Context.CurrentMultiple(), nEntert);
}
  /// <summary>
  /// Adds the two worksheet meal fields into `T777FB`.
  /// </summary>
  public static void T777_T777FB_Script(CurrentContextCS Context)
{
    var n1 = Context.GetRelatedValue("T777WS", "T7777Meal_5");
    var n2 = Context.GetRelatedValue("T777WS", "ExT777Meal_5");
    var nMeal = n1 + n2;
    Context.Assign("T777", "T777FB", Context.CurrentMultiple(), nMeal);
}
  /// <summary>
  /// Copies the worksheet advertising amount into its line without change.
  /// </summary>
  public static void T777_T777AP_Script(CurrentContextCS Context)
{
    var nAP = Context.GetRelatedValue("T777WS", "T777WS_Advertising");
    Context.Assign("T777", "T777AP", Context.CurrentMultiple(), nAP);
}
  /// <summary>
  /// Mirrors the halved food and entertainment amount from `T777_26` into `T777Meal`, so it only
  /// holds the current half after `T777_26` has been assigned.
  /// </summary>
  public static void T777_T777Meal_Script(CurrentContextCS Context)
{
    var nMeal = Context.GetRelatedValue("T777", "T777_26");
    Context.Assign("T777", "T777Meal", Context.CurrentMultiple(), nMeal);
}
  /// <summary>
  /// Places the net vehicle amount from `EmpExpVehicle` onto the vehicle line. That amount is the
  /// prorated vehicle cost minus reimbursements, never below zero.
  /// </summary>
  public static void T777_T777Auto_Script(CurrentContextCS Context)
{
    var nAuto = Context.GetRelatedValue("T777", "EmpExpVehicle");
    Context.Assign("T777", "T777Auto", Context.CurrentMultiple(), nAuto);
}
  /// <summary>
  /// Copies `T7777Entert` into `T777Entert`, which is the field the 50% calculation reads.
  /// </summary>
  public static void T777_T777Entert_Script(CurrentContextCS Context)
{
    var nEntert = Context.GetRelatedValue("T777", "T7777Entert");
    Context.Assign("T777", "T777Entert", Context.CurrentMultiple(), nEntert);
}
  /// <summary>
  /// Takes half of the food, beverage and entertainment total and rounds it to two decimal places.
  /// For example, 201.30 times 0.5 gives 100.65. This is the halving that the printed "x 50%" label
  /// refers to.
  /// </summary>
  public static void T777_T777_26_Script(CurrentContextCS Context)
{
    var nTemp = Context.GetRelatedValue("T777", "T777Entert");
    // The `M` suffix keeps the multiplication in `decimal`, so money amounts do not go through
    // binary floating point before rounding.
    var n1a = nTemp * 0.5M;
    var n = Context.Round(n1a, 2);
    Context.Assign("T777", "T777_26", Context.CurrentMultiple(), n);
}
  /// <summary>
  /// Copies the worksheet lodging amount into its line.
  /// </summary>
  public static void T777_T777Lodg_Script(CurrentContextCS Context)
{
    var nLodg = Context.GetRelatedValue("T777WS", "T777WS_Lodging");
    Context.Assign("T777", "T777Lodg", Context.CurrentMultiple(), nLodg);
}
  /// <summary>
  /// Copies the worksheet parking amount into its line.
  /// </summary>
  public static void T777_T777Park_Script(CurrentContextCS Context)
{
    var nPark = Context.GetRelatedValue("T777WS", "T777WS_Parking");
    Context.Assign("T777", "T777Park", Context.CurrentMultiple(), nPark);
}
  /// <summary>
  /// Copies the worksheet supplies amount into its line.
  /// </summary>
  public static void T777_T777Supplies_Script(CurrentContextCS Context)
{
    var nSupplies = Context.GetRelatedValue("T777WS", "T777WS_Supplies");
    Context.Assign("T777", "T777Supplies", Context.CurrentMultiple(), nSupplies);
}
  /// <summary>
  /// Makes the eligibility flag sticky across copies: it becomes true if the previous copy was
  /// eligible or this copy's worksheet check is set. Once true, it stays true for every later copy.
  /// </summary>
  public static void T777_GST370Eligible_Script(CurrentContextCS Context)
{
    var b1 = Context.GetPrevious("T777", "GST370Eligible");
    var b2 = Context.GetRelatedValueBool("T777WS", "GST370Check");
    // `ToBool` converts the previous stored value before the OR, because `GetPrevious` is read
    // without a type-specific accessor.
    var b3 = Context.ToBool(b1) || b2;
    Context.Assign("T777", "GST370Eligible", Context.CurrentMultiple(), b3);
}
  /// <summary>
  /// Copies the worksheet text that describes the "other" expense into `sanCalc91`, so it can be
  /// shown beside the other-expenses amount.
  /// </summary>
  public static void T777_sanCalc91_Script(CurrentContextCS Context)
{
    var sOther = Context.GetRelatedValueStr("T777WS", "T777WS_other");
    Context.Assign("T777", "sanCalc91", Context.CurrentMultiple(), sOther);
}
  /// <summary>
  /// Combines two "T777WS" amounts with one from the second worksheet "T777WS2" into the
  /// other-expenses line. For example, 120 + 80 + 50 gives 250.
  /// </summary>
  public static void T777_T777Other_Script(CurrentContextCS Context)
{
    var n1 = Context.GetRelatedValue("T777WS", "T777WS_OtherExpenses");
    var n2 = Context.GetRelatedValue("T777WS", "T777WS_Telephone");
    var n3 = Context.GetRelatedValue("T777WS2", "T777WS_ForestEx");
    var nOther = n1 + n2 + n3;
    Context.Assign("T777", "T777Other", Context.CurrentMultiple(), nOther);
}
  /// <summary>
  /// Picks an amount from the year of the worksheet lease date. Years of 2001 or later give 30000,
  /// and all other years give 0. Together with `T777_203` to `T777_206`, each year range maps to
  /// exactly one of these fields.
  /// </summary>
  public static void T777_T777_202_Script(CurrentContextCS Context)
{
    var nDate = Context.GetRelatedValue("T777WS", "Eleasedate");
    // Only the year part of the date matters, so any date within the same year gives the same
    // result.
    var nYear = Context.Year(nDate);
    var tf = nYear >= 2001;
    var t1 = 0.00M;
    if (tf)
    {
        t1 = 30000M;
    }
    var n = tf ? t1 : 0;
    Context.Assign("T777", "T777_202", Context.CurrentMultiple(), n);
}
  /// <summary>
  /// Decides whether page "TP75_2" is included. Apprentice plus trades deductions must be positive
  /// and the system "Province" value must equal 13. The result of `IncludePage` is stored as the
  /// flag.
  /// </summary>
  public static void T777_TradePersonPGI_Script(CurrentContextCS Context)
{
    var n1 = Context.GetRelatedValue("T777WS2", "ApprenticeDed");
    var n2 = Context.GetRelatedValue("T777WS2", "TradesDed");
    var n3 = n1 + n2;
    var b1 = n3 > 0;
    var nProvince = Context.GetSystemValue("Province");
    var b2 = nProvince == 13;
    // Both conditions must hold. For example, deductions of 500 with any other province value give
    // false.
    var b3 = b1 && b2;
    var b4 = Context.IncludePage(b3, "TP75_2");
    Context.Assign("T777", "TradePersonPGI", Context.CurrentMultiple(), b4);
}
  /// <summary>
  /// Copies the worksheet tradesperson tools amount into its line.
  /// </summary>
  public static void T777_T777trade_Script(CurrentContextCS Context)
{
    var nTrade = Context.GetRelatedValue("T777WS", "T777WS_Tradeperson");
    Context.Assign("T777", "T777trade", Context.CurrentMultiple(), nTrade);
}
  /// <summary>
  /// For a lease-date year of exactly 2000, takes the amount from the system value "kCCA2000"; any
  /// other year gives 0. The constant is read only when the year matches.
  /// </summary>
  public static void T777_T777_203_Script(CurrentContextCS Context)
{
    var nDate = Context.GetRelatedValue("T777WS", "Eleasedate");
    var nYear = Context.Year(nDate);
    var tf = nYear == 2000;
    var t1 = 0.00M;
    if (tf)
    {
        t1 = Context.GetSystemValue("kCCA2000");
    }
    var n = tf ? t1 : 0;
    Context.Assign("T777", "T777_203", Context.CurrentMultiple(), n);
}
  /// <summary>
  /// Copies the worksheet apprentice mechanic tools amount into its line.
  /// </summary>
  public static void T777_T777MechTool_Script(CurrentContextCS Context)
{
    var nMech = Context.GetRelatedValue("T777WS", "T777WS_Mechanic");
    Context.Assign("T777", "T777MechTool", Context.CurrentMultiple(), nMech);
}
  /// <summary>
  /// For lease-date years 1998 or 1999 assigns 26000; every other year gives 0.
  /// </summary>
  public static void T777_T777_204_Script(CurrentContextCS Context)
{
    var nDate = Context.GetRelatedValue("T777WS", "Eleasedate");
    // The zero start value is overwritten by `Year` on the next line, so only the year derived
    // from the date is tested.
    var nYear = 0.00M;
    nYear = Context.Year(nDate);
    var tf1 = nYear == 1998;
    var tf2 = nYear == 1999;
    var tf = tf1 || tf2;
    var t1 = 0.00M;
    if (tf)
    {
        t1 = 26000M;
    }
    var n = tf ? t1 : 0;
    Context.Assign("T777", "T777_204", Context.CurrentMultiple(), n);
}
  /// <summary>
  /// For a lease-date year of exactly 1997, takes the amount from the system value "kPYT25000";
  /// other years give 0.
  /// </summary>
  public static void T777_T777_205_Script(CurrentContextCS Context)
{
    var nDate = Context.GetRelatedValue("T777WS", "Eleasedate");
    var nYear = Context.Year(nDate);
    var tf = nYear == 1997;
    var t1 = 0.00M;
    if (tf)
    {
        t1 = Context.GetSystemValue("kPYT25000");
    }
    var n = tf ? t1 : 0;
    Context.Assign("T777", "T777_205", Context.CurrentMultiple(), n);
}
  /// <summary>
  /// Copies the worksheet labour mobility claim into its line.
  /// </summary>
  public static void T777_T777LabourMobility_Script(CurrentContextCS Context)
{
    var nLabour = Context.GetRelatedValue("T777WS", "T777WS_MDClaim");
    Context.Assign("T777", "T777LabourMobility", Context.CurrentMultiple(), nLabour);
}
  /// <summary>
  /// For lease-date years from 1991 through 1996 inclusive assigns 24000. For example, 1991 and
  /// 1996 both qualify, while 1990 and 1997 give 0. Years before 1991 fall outside every band from
  /// `T777_202` to `T777_206`.
  /// </summary>
  public static void T777_T777_206_Script(CurrentContextCS Context)
{
    var nDate = Context.GetRelatedValue("T777WS", "Eleasedate");
    var nYear = 0.00M;
    nYear = Context.Year(nDate);
    var tf1 = nYear >= 1991;
    var tf2 = nYear <= 1996;
    var tf = tf1 && tf2;
    var t1 = 0.00M;
    if (tf)
    {
        t1 = 24000M;
    }
    var n = tf ? t1 : 0;
    Context.Assign("T777", "T777_206", Context.CurrentMultiple(), n);
}
  /// <summary>
  /// Copies the worksheet musical instrument amount into its line.
  /// </summary>
  public static void T777_T777MusicInst_Script(CurrentContextCS Context)
{
    var nMusic = Context.GetRelatedValue("T777WS", "T777WS_Muscial");
    Context.Assign("T777", "T777MusicInst", Context.CurrentMultiple(), nMusic);
}
  /// <summary>
  /// Copies the worksheet musical instrument capital cost allowance into its line.
  /// </summary>
  public static void T777_T777MusicCCA_Script(CurrentContextCS Context)
{
    var nCCAMusic = Context.GetRelatedValue("T777WS", "T777WS_CCAMusical");
    Context.Assign("T777", "T777MusicCCA", Context.CurrentMultiple(), nCCAMusic);
}
  /// <summary>
  /// Raises a flag when employment expenses on "T777_2" exceed the positive amount in Line102 of
  /// "T1_3". For example, Line102 of 5000 with expenses of 6000 gives true.
  /// </summary>
  public static void T777_T777_210_Script(CurrentContextCS Context)
{
    var nTax = Context.GetValue("T1_3", "Line102");
    var nEmployExpense = Context.GetRelatedValue("T777_2", "EmpExpenses");
    var tf1 = nEmployExpense > nTax;
    // A Line102 of zero or less keeps the flag false no matter how large the expenses are.
    var tf2 = nTax > 0;
    var n = tf1 && tf2;
    Context.Assign("T777", "T777_210", Context.CurrentMultiple(), n);
}
  public static void T777_T777Artist_Script(CurrentContextCS Context)
{
    var nArtist = Context.GetRelatedValue("T777WS", "T777WS_Artist");
    Context.Assign("T777", "T777Artist", Context.CurrentMultiple(), nArtist);
}
  /// <summary>
  /// Sets `T777_211` when the worksheet personal-use value is either zero or greater than 1 and
  /// "T777_1" field `T777_152` is positive. A personal-use value of exactly 1, a value between 0
  /// and 1, or a negative value clears the flag.
  /// </summary>
  public static void T777_T777_211_Script(CurrentContextCS Context)
{
    var nPersonalUse = Context.GetRelatedValue("T777WS", "T777Line23PersUse");
    var tf1 = nPersonalUse == 0;
    var tf2 = nPersonalUse > 1;
    var tf3 = tf1 || tf2;
    var n2 = Context.GetRelatedValue("T777_1", "T777_152");
    var tf4 = n2 > 0;
    var tf5 = tf3 && tf4;
    Context.Assign("T777", "T777_211", Context.CurrentMultiple(), tf5);
}
  public static void T777_T777Subtotal_Script(CurrentContextCS Context)
{
    var n1 = Context.GetRelatedValue("T777", "T777LabourMobility");
    var n2 = Context.GetRelatedValue("T777", "T777AF");
    var n3 = Context.GetRelatedValue("T777", "T777AP");
    var n4 = Context.GetRelatedValue("T777", "T777Auto");
    var n5 = Context.GetRelatedValue("T777", "T777_26");
    var n6 = Context.GetRelatedValue("T777", "T777Lodg");
    var n7 = Context.GetRelatedValue("T777", "T777Park");
    var n8 = Context.GetRelatedValue("T777", "T777Supplies");
    var n9 = Context.GetRelatedValue("T777", "T777Other");
    var n10 = Context.GetRelatedValue("T777", "T777trade");
    var n11 = Context.GetRelatedValue("T777", "T777MechTool");
    var n12 = Context.GetRelatedValue("T777", "T777MusicInst");
    var n13 = Context.GetRelatedValue("T777", "T777MusicCCA");
    var n14 = Context.GetRelatedValue("T777", "T777Artist");
    // The order of the arguments only lists the lines; the sum does not depend on it.
    var n = Context.Sum("T777", n1,  n2,  n3,  n4,  n5,  n6,  n7,  n8,  n9,  n10,  n11,  n12,  n13,  n14);
    Context.Assign("T777", "T777Subtotal", Context.CurrentMultiple(), n);
}
  /// <summary>
  /// Flags inconsistent kilometre data while vehicle expenses exist. This covers driven or total
  /// kilometres of zero, or driven greater than total, together with a positive `T777_112`. For
  /// example, 12000 km driven out of 10000 total with 3000 in expenses gives true.
  /// </summary>
  public static void T777_T777_212_Script(CurrentContextCS Context)
{
    var nDriven = Context.GetRelatedValue("T777", "T777KMdriven");
    var nTotal = Context.GetRelatedValue("T777", "T777KMtotal");
    var tf_1 = nDriven == 0;
    var tf_2 = nTotal == 0;
    var tf_3 = tf_1 || tf_2;
    // Driven kilometres above the total would make the employment-use fraction in `T777_113`
    // exceed 1, so that case is flagged along with missing values.
    var tf_4 = nDriven > nTotal;
    var tf_5 = tf_3 || tf_4;
    var n2 = Context.GetRelatedValue("T777", "T777_112");
    var tf_6 = n2 > 0;
    var tf = tf_5 && tf_6;
    Context.Assign("T777", "T777_212", Context.CurrentMultiple(), tf);
}
  /// <summary>
  /// Sets `T777_213` when `GST370Eligible` is not positive yet the five Line457 amounts from the
  /// related forms add up to more than zero.
  /// </summary>
  public static void T777_T777_213_Script(CurrentContextCS Context)
{
    var nGST370 = Context.GetRelatedValue("T777", "GST370Eligible");
    // The boolean `GST370Eligible` is read back as a number here, so the flag treats any stored
    // value that is not greater than zero as "not eligible".
    var tf1 = !(nGST370 > 0);
    var n1 = Context.GetValue("T1_5", "Line457G");
    var n2 = Context.GetValue("T1_4N", "Line457N");
    // The five amounts come from different forms and are accumulated step by step. For example,
    // 100 + 0 + 50 + 0 + 25 gives 175, so `tf2` is true.
    var n1b = n1 + n2;
    var n3 = Context.GetValue("T1_5O", "Line457O");
    var n2b = n1b + n3;
    var n4 = Context.GetValue("T1_5Q", "Line457Q");
    var n3b = n2b + n4;
    var n5 = Context.GetValue("T1_5Y", "Line457Y");
    var n4b = n3b + n5;
    var tf2 = n4b > 0;
    var tf = tf1 && tf2;
    Context.Assign("T777", "T777_213", Context.CurrentMultiple(), tf);
}
  /// <summary>
  /// Sets `T777_214` when both worksheet checkboxes, `GST370Check` and `GSTFinancial`, are set.
  /// </summary>
  public static void T777_T777_214_Script(CurrentContextCS Context)
{
    var tf1 = Context.GetRelatedValueBool("T777WS", "GST370Check");
    var tf2 = Context.GetRelatedValueBool("T777WS", "GSTFinancial");
    var tf = tf1 && tf2;
    Context.Assign("T777", "T777_214", Context.CurrentMultiple(), tf);
}

    /// <summary>
    /// Takes the smaller of two "T777_1" amounts as the home-office line. For example, 1200 and 900
    /// give 900. This matches the printed instruction to enter the lesser of two lines.
    /// </summary>
    public static void T777_EmpExpHomeOffice_Script(CurrentContextCS Context)
{
    var n1 = Context.GetRelatedValue("T777_1", "T777_163");
    var n2 = Context.GetRelatedValue("T777_1", "EmpHomeExpense");
    var n = Context.Minimum(n1, n2);
    Context.Assign("T777", "EmpExpHomeOffice", Context.CurrentMultiple(), n);
}
  /// <summary>
  /// Keeps the same running sum as `T777_T777Page_Script`, previous `nT777` plus this copy's
  /// `validT777`, stored under `nT777`.
  /// </summary>
  public static void T777_nT777_Script(CurrentContextCS Context)
{
    var nBefore = Context.GetPrevious("T777", "nT777");
    var nThis = Context.GetRelatedValue("T777", "validT777");
    var nNew = nBefore + nThis;
    Context.Assign("T777", "nT777", Context.CurrentMultiple(), nNew);
}
  public static void T777_SubEmpExpenses_Script(CurrentContextCS Context)
{
    var n1 = Context.GetRelatedValue("T777", "T777Subtotal");
    var n2 = Context.GetRelatedValue("T777", "EmpExpHomeOffice");
    var n = n1 + n2;
    Context.Assign("T777", "SubEmpExpenses", Context.CurrentMultiple(), n);
}
  /// <summary>
  /// Decides whether page "TP78_4" is included. Either worksheet music amount must be positive and
  /// the system "Province" value must equal 13. This follows the same pattern as `TradePersonPGI`.
  /// </summary>
  public static void T777_seePageFunctionField14_Script(CurrentContextCS Context)
{
    var n1 = Context.GetRelatedValue("T777WS", "T7777Mus_5");
    var tf1 = n1 > 0;
    var n2 = Context.GetRelatedValue("T777WS", "T7777CCAmus_5");
    var tf2 = n2 > 0;
    // Either music amount alone is enough for `tf3`; the province test still has to pass.
    var tf3 = tf1 || tf2;
    var nProvince = Context.GetSystemValue("Province");
    var tf4 = nProvince == 13;
    var tf5 = tf3 && tf4;
    var b = Context.IncludePage(tf5, "TP78_4");
    Context.Assign("T777", "seePageFunctionField14", Context.CurrentMultiple(), b);

}
  /// <summary>
  /// Copies the same worksheet "other" text into `sanCalc91`, so its result is the same as
  /// `T777_sanCalc91_Script`.
  /// </summary>
  public static void T777_ashCalc23_Script(CurrentContextCS Context)
{
    var sOther = Context.GetRelatedValueStr("T777WS", "T777WS_other");
    Context.Assign("T777", "sanCalc91", Context.CurrentMultiple(), sOther);
}
  /// <summary>
  /// Copies the business kilometres from the worksheet. `T777_113` uses this value as the numerator
  /// of the employment-use fraction.
  /// </summary>
  public static void T777_T777KMdriven_Script(CurrentContextCS Context)
{
    var nBusKM = Context.GetRelatedValue("T777WS", "T777WS_BusKM");
    Context.Assign("T777", "T777KMdriven", Context.CurrentMultiple(), nBusKM);
}
  /// <summary>
  /// Copies the total kilometres from the worksheet. `T777_113` uses this value as the denominator
  /// of the employment-use fraction.
  /// </summary>
  public static void T777_T777KMtotal_Script(CurrentContextCS Context)
{
    var nTotalKM = Context.GetRelatedValue("T777WS", "T777WS_TotalKM");
    Context.Assign("T777", "T777KMtotal", Context.CurrentMultiple(), nTotalKM);
}
  /// <summary>
  /// Performs the same kilometre proration as `T777_T777_113_Script`, with the same zero-total
  /// guard and rounding, and stores the result into `T777_113`.
  /// </summary>
  public static void T777_sanCalc2121_Script(CurrentContextCS Context)
{
    var nTotal = Context.GetRelatedValue("T777", "T777KMtotal");
    var tf = nTotal == 0;
    var n = 0.00M;
    if (!tf)
    {
        var n1 = Context.GetRelatedValue("T777", "T777_112");
        var nDriven = Context.GetRelatedValue("T777", "T777KMdriven");
        var n1a = n1 * nDriven;
        var n1b = Context.Divide(n1a, nTotal);
        n = Context.Round(n1b, 2);
    }
    var nFinal = tf ? 0 : n;
    Context.Assign("T777", "T777_113", Context.CurrentMultiple(), nFinal);
}
  /// <summary>
  /// Copies the worksheet fuel cost into the first vehicle expense line.
  /// </summary>
  public static void T777_T777Line5_Script(CurrentContextCS Context)
{
    var nFuel = Context.GetRelatedValue("T777WS", "T777WS_Fuel");
    Context.Assign("T777", "T777Line5", Context.CurrentMultiple(), nFuel);
}
  /// <summary>
  /// Copies the worksheet maintenance and repair cost into its vehicle line.
  /// </summary>
  public static void T777_T777Line6_Script(CurrentContextCS Context)
{
    var n1 = Context.GetRelatedValue("T777WS", "T777WS_Repair");
    Context.Assign("T777", "T777Line6", Context.CurrentMultiple(), n1);
}
  /// <summary>
  /// Copies the worksheet car insurance cost into its vehicle line.
  /// </summary>
  public static void T777_T777Line7_Script(CurrentContextCS Context)
{
    var nInsure = Context.GetRelatedValue("T777WS", "T777WS_CarInsurance");
    Context.Assign("T777", "T777Line7", Context.CurrentMultiple(), nInsure);
}
  /// <summary>
  /// Copies the worksheet licence and registration cost into its vehicle line.
  /// </summary>
  public static void T777_T777Line8_Script(CurrentContextCS Context)
{
    var nLicence = Context.GetRelatedValue("T777WS", "T777WS_Licence");
    Context.Assign("T777", "T777Line8", Context.CurrentMultiple(), nLicence);
}
  /// <summary>
  /// Copies the worksheet vehicle capital cost allowance into `T777_100`, one of the eight amounts
  /// `T777_112` adds up.
  /// </summary>
  public static void T777_T777_100_Script(CurrentContextCS Context)
{
    var nCCA = Context.GetRelatedValue("T777WS", "T777WS_CCA");
    Context.Assign("T777", "T777_100", Context.CurrentMultiple(), nCCA);
}
  /// <summary>
  /// Copies the worksheet vehicle interest cost into its line.
  /// </summary>
  public static void T777_T777Line10_Script(CurrentContextCS Context)
{
    var nInterest = Context.GetRelatedValue("T777WS", "T777WS_Interest");
    Context.Assign("T777", "T777Line10", Context.CurrentMultiple(), nInterest);
}
  /// <summary>
  /// Copies the worksheet leasing cost into its line.
  /// </summary>
  public static void T777_T777Line11_Script(CurrentContextCS Context)
{
    var n1 = Context.GetRelatedValue("T777WS", "T777WS_Leasing");
    Context.Assign("T777", "T777Line11", Context.CurrentMultiple(), n1);
}
  /// <summary>
  /// Copies the worksheet text that describes other vehicle expenses, shown beside the
  /// other-vehicle amount.
  /// </summary>
  public static void T777_T777CarDes_Script(CurrentContextCS Context)
{
    var s1 = Context.GetRelatedValueStr("T777WS", "T777WS_Carother");
    Context.Assign("T777", "T777CarDes", Context.CurrentMultiple(), s1);
}
  /// <summary>
  /// Copies the worksheet amount for other vehicle expenses into its line.
  /// </summary>
  public static void T777_T777Line12_Script(CurrentContextCS Context)
{
    var n1 = Context.GetRelatedValue("T777WS", "T777WS_CarOtherEx");
    Context.Assign("T777", "T777Line12", Context.CurrentMultiple(), n1);
}
  /// <summary>
  /// Adds the eight vehicle expense lines into `T777_112`, the full vehicle cost before the
  /// employment-use share is applied. `T777_113` and the flag `T777_212` both read this total.
  /// </summary>
  public static void T777_T777_112_Script(CurrentContextCS Context)
{
    var n1 = Context.GetRelatedValue("T777", "T777Line5");
    var n2 = Context.GetRelatedValue("T777", "T777Line6");
    var n3 = Context.GetRelatedValue("T777", "T777Line7");
    var n4 = Context.GetRelatedValue("T777", "T777Line8");
    var n5 = Context.GetRelatedValue("T777", "T777_100");
    var n6 = Context.GetRelatedValue("T777", "T777Line10");
    var n7 = Context.GetRelatedValue("T777", "T777Line11");
    var n8 = Context.GetRelatedValue("T777", "T777Line12");
    var n = Context.Sum("T777", n1, n2, n3, n4, n5, n6, n7, n8);
    Context.Assign("T777", "T777_112", Context.CurrentMultiple(), n);
}
  /// <summary>
  /// Prorates the vehicle cost by the share of kilometres driven for employment: `T777_112` ×
  /// driven / total, rounded to two places. For example, 8000 × 15000 / 20000 gives 6000.00, and
  /// 1000 × 1 / 3 gives 333.33.
  /// </summary>
  public static void T777_T777_113_Script(CurrentContextCS Context)
{
    var nTotal = Context.GetRelatedValue("T777", "T777KMtotal");
    // A total of zero skips the division entirely and stores 0, which keeps `Divide` away from a
    // zero denominator.
    var tf = nTotal == 0;
    var n = 0.00M;
    if (!tf)
    {
        var n1 = Context.GetRelatedValue("T777", "T777_112");
        var nDriven = Context.GetRelatedValue("T777", "T777KMdriven");
        // Multiplying before dividing keeps full precision until the single rounding step at the
        // end.
        var n1a = n1 * nDriven;
        var n1b = Context.Divide(n1a, nTotal);
        n = Context.Round(n1b, 2);
    }
    var nFinal = tf ? 0 : n;
    Context.Assign("T777", "T777_113", Context.CurrentMultiple(), nFinal);
}
  /// <summary>
  /// Assigns `T777_113` directly from the worksheet's `T777Line15`, the same field that
  /// `EmpExpVehicle` subtracts.
  /// </summary>
  public static void T777_sanCalc1055_Script(CurrentContextCS Context)
{
    var nBus = Context.GetRelatedValue("T777WS", "T777Line15");
    Context.Assign("T777", "T777_113", Context.CurrentMultiple(), nBus);
}
  /// <summary>
  /// Computes the allowable vehicle amount as the prorated cost minus reimbursements, floored at
  /// zero. For example, 6000 − 1500 gives 4500, and 6000 − 7000 gives 0, never −1000. `T777Auto`
  /// then copies this amount onto the expense list.
  /// </summary>
  public static void T777_EmpExpVehicle_Script(CurrentContextCS Context)
{
    var n113 = Context.GetRelatedValue("T777", "T777_113");
    var n15 = Context.GetRelatedValue("T777WS","T777Line15");

    var n = n113 - n15;
    // `Maximum(0, n)` stops reimbursements larger than the cost from producing a negative line
    // that would reduce other expenses.
    var nFinal = Context.Maximum(0, n);
    Context.Assign("T777", "EmpExpVehicle", Context.CurrentMultiple(), nFinal);
}
  /// <summary>
  /// Sets the print flag only when total employment expenses are strictly positive. A zero or
  /// negative total leaves the form unprinted.
  /// </summary>
  public static void T777_Print777_Script(CurrentContextCS Context)
{
    var n = Context.GetRelatedValue("T777", "SubEmpExpenses");
    var bPrint = n > 0.0M;
    Context.Assign("T777", "Print777", Context.CurrentMultiple(), bPrint);
}
  /// <summary>
  /// Draws the English page onto an `IPrint` surface, with labels in a left column, black code
  /// boxes at x 623, row numbers at x 751 and entry boxes drawn last as ruled lines. Rows mostly
  /// step by 24 units. The caller's `StringFormat` is modified in place and is left with `Near`
  /// alignment at the end.
  /// </summary>
  public static void T777_Paint(TaxElements.IPrint g, StringFormat sf)
{
    // Vertical centring is set once and kept for the whole page; only the horizontal alignment is
    // switched from row to row.
    sf.Alignment = StringAlignment.Near;
    sf.LineAlignment = StringAlignment.Center;

    g.DrawString("Canada Revenue Agency", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(47, 22, 109, 30), sf);
    sf.Alignment = StringAlignment.Center;
    // The title is centred across a 722-wide box that overlaps the left header text; it depends on
    // the centred alignment set just before it.
    g.DrawString("Statement of Employment Expenses", TaxElementsEx.TaxFonts.Font1, Brushes.Navy , new RectangleF(48, 22, 722, 33), sf);
    sf.Alignment = StringAlignment.Near;
    // The introductory paragraph uses a 40-high box so that it wraps onto several lines under the
    // title.
    g.DrawString("Guide T4044, Employment Expenses, has information to help you complete this statement and the schedule on the back. The chapters we refer to below are chapters in the guide. Include a copy of this form with your return. ", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(50, 64, 720, 40), sf);
    g.DrawString("Expenses",TaxElementsEx.TaxFonts.Font5, Brushes.Navy , new RectangleF(48, 101, 128, 16), sf);
    // Each expense row draws a 576-wide label, then a black filled rectangle, then a white code in
    // the same rectangle, then the row number.
    g.DrawString("Accounting and legal fees", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 125, 576, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    // The fill must come before the white code text, because drawing them in the opposite order
    // would cover the code.
    g.FillRectangle(Brushes.Black, new RectangleF(623, 125, 37, 16));
    g.DrawString("8862", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 125, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("1", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 125, 22, 16), sf, false);
    g.DrawString("Advertising and promotion", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 149, 576, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 149, 37, 16));
    g.DrawString("8520", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 149, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("2", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 149, 22, 16), sf, false);
    g.DrawString("Allowable motor vehicle expenses (from line 30 below)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 173, 576, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 173, 37, 16));
    g.DrawString("9281", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 173, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("3", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 173, 22, 16), sf, false);
    // This row is 26 units below the previous one instead of 24, and the rows after it keep that
    // extra offset.
    g.DrawString("Food, beverages, and entertainment expenses (Chapter 2 and 3)", TaxElementsEx.TaxFonts.Font3, Brushes.Black, new RectangleF(48, 199, 576, 16), sf, true);
    // The "x 50%" note sits at x 575 inside the end of the label box, so it shares the row with
    // the label text.
    g.DrawString("x 50%", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(575, 199, 40, 15), sf);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 199, 37, 16));
    g.DrawString("8523", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 199, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("4", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 199, 22, 16), sf, false);
    g.DrawString("Lodging", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 223, 576, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 223, 37, 16));
    g.DrawString("9200", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 223, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("5", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 223, 22, 16), sf, false);
    g.DrawString("Parking", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 247, 576, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 247, 37, 16));
    g.DrawString("8910", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 247, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("6", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 247, 22, 16), sf, false);
    g.DrawString("Supplies (for example, postage, stationery, other office supplies)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 271, 576, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 271, 37, 16));
    g.DrawString("8810", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 271, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("7", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 271, 22, 16), sf, false);
    // Row 8 draws its code box and number before its label; the label at y 296 sits one unit lower
    // than the box.
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 295, 37, 16));
    g.DrawString("9270", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 295, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("8", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 295, 22, 16), sf, false);
    g.DrawString("Other ((please specify)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 296, 576, 16), sf, true);
    // The tradesperson label is narrowed to 395 units so that the limit note can be right-aligned
    // in the 442–624 area of the same row.
    g.DrawString("Tradesperson's tools expensesm (Chapter 7)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 319, 395, 16), sf, true);
    sf.Alignment = StringAlignment.Far;
    // `Far` alignment right-justifies the limit text against the code box; the following line
    // switches back to `Center` for the code.
    g.DrawString("(maximum $1000)" , TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(442, 319, 182, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 319, 37, 16));
    g.DrawString("1770", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 319, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("9", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 319, 22, 16), sf, false);
    g.DrawString("Apprentice mechanic tools expenses  (Chapter 7)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 343, 576, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 343, 37, 16));
    g.DrawString("9131", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 343, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("10", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 343, 22, 16), sf, false);
    g.DrawString("Labour mobility deduction", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 367, 576, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 367, 37, 16));
    g.DrawString("1771", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 367, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("11", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 368, 22, 16), sf, false);
    g.DrawString("Musical instrument expenses (Chapter 6)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 391, 576, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 391, 37, 16));
    g.DrawString("1776", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 391, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("12", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 391, 22, 16), sf, false);
    g.DrawString("Capital cost allowance for musical instruments (see \"Part B\" of this form)", TaxElementsEx.TaxFonts.Font9, Brushes.Black, new RectangleF(48, 415, 576, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 415, 37, 16));
    g.DrawString("1777", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 415, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("13", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 415, 22, 16), sf, false);
    g.DrawString("Artists' employment expenses (Chapter 6)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 439, 576, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 439, 37, 16));
    g.DrawString("9973", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 439, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("14", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 439, 22, 16), sf, false);
    // The subtotal row uses the same split as the tradesperson row: an instruction on the left and
    // a right-aligned caption next to the numbers.
    g.DrawString("Add lines 1 to 14. Subtotal", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(48, 463, 395, 16), sf, true);
    sf.Alignment = StringAlignment.Far;
    g.DrawString("Subtotal", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(442, 463, 182, 16), sf, true);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("15", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 463, 22, 16), sf, false);
    // The two-line label is 32 high, and its code box at y 502 lines up with the second line (486
    // + 16).
    g.DrawString("Add work-space-in-the-home expenses\nEnter whichever is less: the amount from line 40 or line 43", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(50, 486, 568, 32), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 502, 37, 16));
    g.DrawString("9945", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 502, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("16", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 502, 22, 16), sf, false);
    // The total row repeats that layout. Its caption is right-aligned in a box ending at 618, just
    // before the code box at 623.
    g.DrawString("Line 14 plus line 15\nEnter this amount on line 22900 of your return.", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(50, 525, 477, 32), sf, true);
    sf.Alignment = StringAlignment.Far;
    g.DrawString("Total expenses", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(511, 541, 107, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 541, 37, 16));
    g.DrawString("9368", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 541, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("17", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 541, 22, 16), sf, false);
    // A navy section heading starts the vehicle part of the page.
    g.DrawString("Calculation of allowable motor vehicle expenses", TaxElementsEx.TaxFonts.Font5, Brushes.Navy , new RectangleF(50, 564, 316, 16), sf);
    // The description and kilometre rows have no code boxes, only labels and row numbers at x 751.
    g.DrawString("Enter the year, make and model of motor vehicle used to earn employment income", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(49, 590, 590, 16), sf, true);
    g.DrawString("Enter the kilometres you drove in the tax year to earn employment income", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(49, 614, 612, 16), sf, true);
    g.DrawString("18", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 614, 22, 16), sf, false);
    g.DrawString("19", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(752, 637, 22, 16), sf, false);
    g.DrawString("Enter the total kilometres you drove in the tax year", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(49, 638, 612, 15), sf, true);
    g.DrawString("Line 18 divided by line 19", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 662, 612, 15), sf, true);
    g.DrawString("20", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(752, 662, 22, 16), sf, false);
    g.DrawString("Enter the motor vehicle expenses you paid for:", TaxElementsEx.TaxFonts.Font5, Brushes.Navy , new RectangleF(49, 689, 612, 16), sf);
    // The vehicle expense rows place their numbers at x 625, an inner column to the left of the
    // main amount column.
    g.DrawString("Fuel (gasoline, propane, oil)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(54, 713, 477, 16), sf, true);
    g.DrawString("21", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(625, 713, 22, 16), sf, false);
    g.DrawString("Maintenance and repairs", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(54, 737, 477, 16), sf, true);
    g.DrawString("22", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(625, 737, 22, 16), sf, false);
    g.DrawString("Insurance", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(54, 761, 477, 16), sf, true);
    g.DrawString("23", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(625, 761, 22, 16), sf, false);
    g.DrawString("Licence and registration", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(54, 785, 477, 16), sf, true);
    g.DrawString("24", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(625, 785, 22, 16), sf, false);
    g.DrawString("Capital cost allowance (see Parts A and B of this form)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(54, 809, 477, 16), sf, true);
    g.DrawString("25", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(625, 809, 22, 16), sf, false);
    g.DrawString("Interest expense", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(54, 833, 477, 16), sf, true);
    g.DrawString("26", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(625, 833, 22, 16), sf, false);
    g.DrawString("Leasing costs", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(54, 857, 477, 16), sf, true);
    g.DrawString("27", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(625, 857, 22, 16), sf, false);
    g.DrawString("Other(please specify)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(54, 881, 123, 16), sf, true);
    g.DrawString("28", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(623, 881, 22, 16), sf, false);
    g.DrawString("Add lines 19 to 26", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(54, 905, 477, 16), sf, true);
    g.DrawString("29", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(625, 905, 22, 16), sf, false);
    g.DrawString("(", TaxElementsEx.TaxFonts.Font58, Brushes.Black, new RectangleF(219, 926, 12, 40), sf);
    g.DrawString(")", TaxElementsEx.TaxFonts.Font58, Brushes.Black, new RectangleF(318, 926, 12, 40), sf);
    sf.Alignment = StringAlignment.Center;
    // The numerator and denominator are centred in 75-wide boxes at y 929 and 945, which stacks
    // them between the parentheses.
    g.DrawString("line 17", TaxElementsEx.TaxFonts.Font3, Brushes.Black, new RectangleF(242, 929, 75, 14), sf, true);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("line 27", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(352, 933, 75, 16), sf);
    g.DrawString("Employment-use portion", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(49, 935, 175, 16), sf);
    g.DrawString("X" , TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(336, 935, 14, 16), sf);
    sf.Alignment = StringAlignment.Center;
    g.DrawString("line 18", TaxElementsEx.TaxFonts.Font3, Brushes.Black, new RectangleF(242, 945, 75, 14), sf);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("30", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 951, 22, 16), sf);
    // A full-width rule at y 966 closes the formula row above the reimbursement text.
    g.DrawLine(Pens.Black, 49, 966, 661, 966);
    // The long reimbursement note wraps inside a 48-high box. Its row number at y 1007 lines up
    // with the last line of the note (975 + 32).
    g.DrawString("Enter the total of all rebates, motor vehicle allowances, and reimbursements for motor vehicle expenses you received that are not included in income. Do not include any repayments you used to calculate your leasing costs on line 25. (Chapters 2 and 3.)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(49, 975, 612, 48), sf, true);
    g.DrawString("31", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(752, 1007, 22, 16), sf);
    g.DrawString("Line 28 minus line 29. Enter this amount on line 3 above", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1031, 394, 16), sf, true);
    sf.Alignment = StringAlignment.Far;
    g.DrawString("Allowable motor vehicle expenses", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(442, 1031, 219, 16), sf, true);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("32", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 1031, 22, 16), sf);
    // Each line from here to 671 underlines one of the 15 amount boxes, 15 units below its row
    // top. For example, row 1 at 125 gets a line at 140, and the 26-unit row at 199 gets one at
    // 214.
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 140, 745, 140);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 164, 745, 164);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 188, 745, 188);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 214, 745, 214);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 238, 745, 238);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 262, 745, 262);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 286, 745, 286);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 310, 745, 310);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 334, 745, 334);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 358, 745, 358);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 382, 745, 382);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 406, 745, 406);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 430, 745, 430);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 454, 745, 454);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 478, 745, 478);
    // One vertical divider at x 727 runs through all 15 upper amount boxes, from 125 to 479.
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 727, 125, 727, 479);
    // The boxes for rows 16 and 17 are drawn separately, because their rows sit at 502 and 541
    // after the taller two-line labels.
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 665, 517, 746, 517);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 728, 502, 728, 518);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 665, 556, 746, 556);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 728, 541, 728, 557);
    // This line, 15 below the description row at 590, gives the vehicle description a wider entry
    // line out to x 807.
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 649, 605, 807, 605);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 665, 629, 746, 629);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 665, 652, 746, 652);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 665, 676, 746, 676);
    // Only row 20, of the three kilometre rows, gets a vertical divider.
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 728, 661, 728, 677);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 543, 728, 624, 728);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 543, 752, 624, 752);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 543, 776, 624, 776);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 543, 800, 624, 800);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 543, 824, 624, 824);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 543, 848, 624, 848);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 543, 872, 624, 872);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 543, 896, 624, 896);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 543, 920, 624, 920);
    // The divider at x 606 covers the whole inner column, from the first vehicle row at 713 to
    // 921.
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 606, 713, 606, 921);
    // The specify line for the other vehicle expense runs from x 184, just after the short label,
    // to 539 at y 895.
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 184, 895, 539, 895);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 665, 966, 746, 966);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 728, 951, 728, 967);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 665, 1022, 746, 1022);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 665, 1046, 746, 1046);
    // This single divider, from 1007 to 1047, spans both of the last two amount boxes.
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 728, 1007, 728, 1047);
}
  /// <summary>
  /// Draws the French page with the same codes, row numbers and columns as `T777_Paint`. Most rows
  /// sit 16 units higher (109 against 125), because the introductory paragraph is shorter. The
  /// caller's `StringFormat` is changed in place here as well.
  /// </summary>
  public static void T777_PaintFr(TaxElements.IPrint g, StringFormat sf)
{
    sf.Alignment = StringAlignment.Near;
    sf.LineAlignment = StringAlignment.Center;

    g.DrawString("Agence du revenu du Canada", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(47, 22, 109, 30), sf);
    sf.Alignment = StringAlignment.Center;
    // The French title box is 30 high, compared with 33 in the English layout, so the intro below
    // can start earlier.
    g.DrawString("État des dépenses d'emploi", TaxElementsEx.TaxFonts.Font1, Brushes.Navy , new RectangleF(48, 22, 722, 30), sf);
    sf.Alignment = StringAlignment.Near;
    // The French intro is 740 wide and 32 high, compared with 720 by 40 in English, which lifts
    // the first row to 109.
    g.DrawString("Le guide T4044, Dépenses d'emploi, contient des renseignements sur la façon de remplir cet état et l'annexe au verso. Les chapitres mentionnés sur le présent formulaire renvoient à ce guide. Joignez une copie de ce formulaire à votre déclaration de revenus. ", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(50, 54, 740, 32), sf);
    g.DrawString("Dépenses",TaxElementsEx.TaxFonts.Font5, Brushes.Navy , new RectangleF(48, 89, 128, 16), sf);
    // Expense rows follow the English pattern, each 16 units higher: label, black box, white code,
    // row number.
    g.DrawString("Frais juridiques et comptables", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 109, 576, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    // As in English, the fill comes first so that the white code stays visible on top of it.
    g.FillRectangle(Brushes.Black, new RectangleF(623, 109, 37, 16));
    g.DrawString("8862", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 109, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("1", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 109, 22, 16), sf, false);
    g.DrawString("Publicité et promotion", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 133, 576, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 133, 37, 16));
    g.DrawString("8520", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 133, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("2", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 133, 22, 16), sf, false);
    g.DrawString("Frais de véhicule à moteur admissibles (de la ligne 30 ci-dessous)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 157, 576, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 157, 37, 16));
    g.DrawString("9281", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 157, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("3", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 157, 22, 16), sf, false);
    // The food row again has a 26-unit gap from the previous row, keeping the same rhythm as the
    // English page.
    g.DrawString("Aliments, boissons et frais de divertissement (lisez les chapitres 2 ou 3, selon le cas)", TaxElementsEx.TaxFonts.Font3, Brushes.Black, new RectangleF(48, 183, 576, 16), sf, true);
    g.DrawString("x 50%", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(575, 183, 40, 15), sf);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 183, 37, 16));
    g.DrawString("8523", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 183, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("4", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 183, 22, 16), sf, false);
    g.DrawString("Hébergement", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 207, 576, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 207, 37, 16));
    g.DrawString("9200", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 207, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("5", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 207, 22, 16), sf, false);
    g.DrawString("Frais de stationnement", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 231, 576, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 231, 37, 16));
    g.DrawString("8910", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 231, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("6", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 231, 22, 16), sf, false);
    g.DrawString("Fournitures (par exemple, frais de poste, papier, autres fournitures de bureau)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 255, 576, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 255, 37, 16));
    g.DrawString("8810", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 255, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("7", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 255, 22, 16), sf, false);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 279, 37, 16));
    g.DrawString("9270", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 279, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("8", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 279, 22, 16), sf, false);
    // Row 8 again draws its label after its box, one unit lower, at y 280.
    g.DrawString("Autres frais (précisez)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 280, 576, 16), sf, true);
    g.DrawString("Frais liés aux outils des gens de métier, lisez le chapitre 7", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 303, 395, 16), sf, true);
    sf.Alignment = StringAlignment.Far;
    // The limit note keeps the same right-aligned 442–624 area as in English.
    g.DrawString("(maximum $1000)" , TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(442, 303, 182, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 303, 37, 16));
    g.DrawString("1770", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 303, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("9", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 303, 22, 16), sf, false);
    g.DrawString("Frais liés aux outils des apprentis mécaniciens (lisez le chapitre 7)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 327, 576, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 327, 37, 16));
    g.DrawString("9131", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 327, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("10", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 327, 22, 16), sf, false);
    // This label carries a longer French reference, but it still has to fit within the 576-wide
    // label box.
    g.DrawString("Déduction pour la mobilité de la main-d'œuvre (voir le tableau de la ligne 11 à la page 2)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 351, 576, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 351, 37, 16));
    g.DrawString("1771", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 351, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("11", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 352, 22, 16), sf, false);
    g.DrawString("Frais liés à un instrument de musique (lisez le chapitre 6)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 375, 576, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 375, 37, 16));
    g.DrawString("1776", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 375, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("12", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 375, 22, 16), sf, false);
    g.DrawString("Déduction pour amortissement pour des instruments de musique (lisez la partie B au verso du formulaire)", TaxElementsEx.TaxFonts.Font9, Brushes.Black, new RectangleF(48, 399, 576, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 399, 37, 16));
    g.DrawString("1777", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 399, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("13", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 399, 22, 16), sf, false);
    g.DrawString("Dépenses d'emploi des artistes (lisez le chapitre 6)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 423, 576, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 423, 37, 16));
    g.DrawString("9973", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 423, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("14", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 423, 22, 16), sf, false);
    // The subtotal instruction and its "Total partiel" caption use the same left and right split
    // as the English row.
    g.DrawString("Additionnez les lignes 1 à 14. ", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(48, 447, 395, 16), sf, true);
    sf.Alignment = StringAlignment.Far;
    g.DrawString("Total partiel", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(442, 447, 182, 16), sf, true);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("15", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 447, 22, 16), sf, false);
    // The two-line home-office label keeps the 32-high box, and its code box at 486 lines up with
    // the second line.
    g.DrawString("Les frais de bureau à domicile\n(inscrivez le moins élevé des montants des lignes 40 ou 43 ci-dessous)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(50, 470, 568, 32), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 486, 37, 16));
    g.DrawString("9945", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 486, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("16", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 486, 22, 16), sf, false);
    g.DrawString("Ligne 14 plus Ligne 15.\nInscrivez ce montant à la ligne 22900 de votre déclaration de revenus.", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(50, 509, 449, 32), sf, true);
    sf.Alignment = StringAlignment.Far;
    // "Total des dépenses" is longer, so its right-aligned box starts at 485 and is 137 wide
    // instead of 511 and 107.
    g.DrawString("Total des dépenses", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(485, 525, 137, 16), sf, true);
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(623, 525, 37, 16));
    g.DrawString("9368", TaxElementsEx.TaxFonts.Font6, Brushes.White, new RectangleF(623, 525, 37, 16), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("17", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 525, 22, 16), sf, false);
    // The vehicle section heading sits at y 550. From here on the rows are 14 or 16 units above
    // the English positions.
    g.DrawString("Calcul des frais de véhicule à moteur admissibles", TaxElementsEx.TaxFonts.Font5, Brushes.Navy , new RectangleF(50, 550, 316, 16), sf);
    g.DrawString("Inscrivez la marque, le modèle et l'année du véhicule à moteur utilisé pour gagner un revenu d'emploi", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(49, 576, 590, 16), sf, true);
    g.DrawString("Inscrivez les kilomètres que vous avez parcourus dans l'année d'imposition pour gagner un revenu d'emploi", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(49, 600, 612, 16), sf, true);
    g.DrawString("18", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 600, 22, 16), sf, false);
    g.DrawString("19", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(752, 623, 22, 16), sf, false);
    g.DrawString("Inscrivez le total des kilomètres que vous avez parcourus dans l'année d'imposition", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(49, 624, 612, 15), sf, true);
    g.DrawString("Line 18 divided by line 19", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48, 648, 612, 15), sf, true);
    g.DrawString("20", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(752, 648, 22, 16), sf, false);
    g.DrawString("Inscrivez les frais que vous avez payés pour le véhicule à moteur :", TaxElementsEx.TaxFonts.Font5, Brushes.Navy , new RectangleF(49, 673, 612, 16), sf);
    g.DrawString("Carburant (essence, propane, huile)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(54, 697, 477, 16), sf, true);
    g.DrawString("21", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(625, 697, 22, 16), sf, false);
    g.DrawString("Entretien et réparations", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(54, 721, 477, 16), sf, true);
    g.DrawString("22", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(625, 721, 22, 16), sf, false);
    g.DrawString("Primes d'assurance", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(54, 745, 477, 16), sf, true);
    g.DrawString("23", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(625, 745, 22, 16), sf, false);
    g.DrawString("Droits d'immatriculation et de permis", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(54, 769, 477, 16), sf, true);
    g.DrawString("24", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(625, 769, 22, 16), sf, false);
    g.DrawString("Déduction pour amortissement  (lisez les partie A et B de ce formulaire)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(54, 793, 477, 16), sf, true);
    g.DrawString("25", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(625, 793, 22, 16), sf, false);
    g.DrawString("Frais d'intérêt  (lisez le chapitre 8)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(54, 817, 477, 16), sf, true);
    g.DrawString("26", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(625, 817, 22, 16), sf, false);
    g.DrawString("Frais de location  (lisez le chapitre 8)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(54, 841, 477, 16), sf, true);
    g.DrawString("27", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(625, 841, 22, 16), sf, false);
    g.DrawString("Autres frais(précisez)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(54, 865, 123, 16), sf, true);
    g.DrawString("28", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(623, 865, 22, 16), sf, false);
    g.DrawString("Additionnez les lignes 19 à 26", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(54, 889, 477, 16), sf, true);
    g.DrawString("29", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(625, 889, 22, 16), sf, false);
    // The opening parenthesis moves left to x 190 to make room for the longer French line
    // references.
    g.DrawString("(", TaxElementsEx.TaxFonts.Font58, Brushes.Black, new RectangleF(190, 910, 12, 40), sf);
    g.DrawString(")", TaxElementsEx.TaxFonts.Font58, Brushes.Black, new RectangleF(318, 910, 12, 40), sf);
    sf.Alignment = StringAlignment.Center;
    // The numerator and denominator use 122-wide centred boxes for the longer French wording.
    g.DrawString("montant de la ligne 17", TaxElementsEx.TaxFonts.Font3, Brushes.Black, new RectangleF(204, 913, 122, 14), sf, true);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("montant de la ligne 27", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(352, 917, 135, 16), sf);
    // The employment-use caption is split over two lines in a 32-high box because of its length in
    // French.
    g.DrawString("Partie des dépenses\nliées à un emploi", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(49, 919, 175, 32), sf);
    g.DrawString("X" , TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(336, 919, 14, 16), sf);
    sf.Alignment = StringAlignment.Center;
    g.DrawString("montant de la ligne 18", TaxElementsEx.TaxFonts.Font3, Brushes.Black, new RectangleF(203, 929, 122, 14), sf);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("30", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 935, 22, 16), sf);
    g.DrawLine(Pens.Black, 49, 950, 661, 950);
    // The reimbursement note keeps the 612 × 48 box, and its row number at 991 lines up with the
    // last line.
    g.DrawString("Inscrivez le total des ristournes, des allocations et des remboursements de frais de véhicule à moteur que vous avez reçus et qui ne sont pas inclus dans le revenu. N'incluez pas les remboursements qui ont servi à calculer vos frais de location à la ligne 25. (lisez « Frais de véhicule à moteur admissibles » aux chapitres 2 et 3) ", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(49, 959, 612, 48), sf, true);
    g.DrawString("31", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(752, 991, 22, 16), sf);
    // This final instruction is split over two lines, so its box is 32 high rather than 16.
    g.DrawString("(ligne 28 moins ligne 29)\nInscrivez le montant de la ligne 3 à la ligne ci-dessus.", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1015, 394, 32), sf, true);
    sf.Alignment = StringAlignment.Far;
    // The French caption needs a box from x 377, 284 wide, to stay right-aligned against the
    // amount column.
    g.DrawString("Frais de véhicule à moteur admissibles", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(377, 1031, 284, 16), sf, true);
    sf.Alignment = StringAlignment.Near;
    // Row 32 stays at y 1031, the same as in English, so the gap after row 31 is wider here.
    g.DrawString("32", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(751, 1031, 22, 16), sf);
    // These lines underline the 15 upper amount boxes at row top + 15, starting at 124 for the row
    // at 109.
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 124, 745, 124);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 148, 745, 148);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 172, 745, 172);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 198, 745, 198);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 222, 745, 222);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 246, 745, 246);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 270, 745, 270);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 294, 745, 294);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 318, 745, 318);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 342, 745, 342);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 366, 745, 366);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 390, 745, 390);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 414, 745, 414);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 438, 745, 438);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 664, 462, 745, 462);
    // The vertical divider covers all 15 upper boxes, from 109 to 463.
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 727, 109, 727, 463);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 665, 501, 746, 501);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 728, 486, 728, 502);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 665, 540, 746, 540);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 728, 525, 728, 541);
    // The description entry line ends at x 770, shorter than the 807 end used in the English
    // layout.
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 649, 591, 770, 591);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 665, 615, 746, 615);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 665, 638, 746, 638);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 665, 662, 746, 662);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 728, 647, 728, 663);
    // These lines underline the nine inner-column vehicle boxes, from 712 to 904.
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 543, 712, 624, 712);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 543, 736, 624, 736);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 543, 760, 624, 760);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 543, 784, 624, 784);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 543, 808, 624, 808);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 543, 832, 624, 832);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 543, 856, 624, 856);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 543, 880, 624, 880);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 543, 904, 624, 904);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 606, 697, 606, 905);
    // The specify line for the other vehicle expense is 16 units higher than in English, at y 879.
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 184, 879, 539, 879);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 665, 950, 746, 950);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 728, 935, 728, 951);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 665, 1006, 746, 1006);
    // The last underline keeps the English y 1046 because row 32 was not moved; the divider below
    // therefore spans 991 to 1047.
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 665, 1046, 746, 1046);
    g.DrawLine(TaxElementsEx.TaxPens.Regular, 728, 991, 728, 1047);
}
}
}
