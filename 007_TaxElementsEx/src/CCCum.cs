/*
 * Fills the CCCum form page by page with six dependant slots, taking each slot's values from the
 * CC and CCQ forms at the same index, and draws the page's fixed labels in English or French.
 * CCCum_3 sets a page's first index from the previous page's CCECount, and each following index
 * script adds one, so the index scripts form a chain that the slot field scripts read. Each field
 * script joins or adds the CC and CCQ values at its slot's index and assigns the result to the
 * current multiple. CCCum_2 gives the page count, and CCCum_51 flags whether the page's amounts
 * total above zero.
 */
namespace TaxElementsEx
{
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

/// <summary>
/// Has no fields. Every script reads and writes only through the CurrentContextCS passed in, and
/// the two paint methods draw only through the IPrint and StringFormat they receive.
/// </summary>
internal sealed class CCCum
{
    /// <summary>
    /// Sets CCCum_51 on the current multiple to whether the page's six federal amounts plus its six
    /// Québec amounts add up to more than zero. It reads values that the slot scripts assign, so
    /// its answer reflects the current page only after those scripts have run for this multiple.
    /// </summary>
    public static void CCCum_CCCum_51_Script(CurrentContextCS Context)
    {
        // These are the federal amounts of slots 1 to 6. Each slot spans eight fields (index,
        // name, date, recipient, identifier, weeks, federal, Québec), so the federal fields sit
        // eight apart. Slot 6's index field is named CCECount instead of a number, but its federal
        // field keeps the spacing at 49.
        decimal CCCum_51_1 = Context.GetValue("CCCum", "CCCum_9");
        decimal CCCum_51_2 = Context.GetValue("CCCum", "CCCum_17");
        decimal CCCum_51_3 = Context.GetValue("CCCum", "CCCum_25");
        decimal CCCum_51_4 = Context.GetValue("CCCum", "CCCum_33");
        decimal CCCum_51_5 = Context.GetValue("CCCum", "CCCum_41");
        decimal CCCum_51_6 = Context.GetValue("CCCum", "CCCum_49");
        // The array passed to Sum starts with the "CCCum" string, followed by the six amounts. The
        // Québec call below uses the same shape.
        decimal CCCum_51_7 = Context.Sum(new object[] { "CCCum", CCCum_51_1, CCCum_51_2, CCCum_51_3, CCCum_51_4, CCCum_51_5, CCCum_51_6 });
    
        // These are the Québec amounts of the same six slots, fields 10 through 50 at the same
        // eight-field spacing. Each one comes from CCQ's RL24BoxE alone.
        decimal CCCum_51_8 = Context.GetValue("CCCum", "CCCum_10");
        decimal CCCum_51_9 = Context.GetValue("CCCum", "CCCum_18");
        decimal CCCum_51_10 = Context.GetValue("CCCum", "CCCum_26");
        decimal CCCum_51_11 = Context.GetValue("CCCum", "CCCum_34");
        decimal CCCum_51_12 = Context.GetValue("CCCum", "CCCum_42");
        decimal CCCum_51_13 = Context.GetValue("CCCum", "CCCum_50");
        decimal CCCum_51_14 = Context.Sum(new object[] { "CCCum", CCCum_51_8, CCCum_51_9, CCCum_51_10, CCCum_51_11, CCCum_51_12, CCCum_51_13 });
    
        // The federal and Québec subtotals are added before the test, so only the page's combined
        // total decides the flag.
        decimal CCCum_51 = CCCum_51_7 + CCCum_51_14;
            
        // Example: a page with a federal 120 in one slot and zeros elsewhere gives 120 > 0, so the
        // flag is true. A page whose twelve amounts are all zero gives false. A negative amount
        // can offset a positive one and turn the flag false.
        bool CCCum_51_15 = CCCum_51 > 0;
        Context.Assign("CCCum", "CCCum_51", Context.CurrentMultiple(), CCCum_51_15);
    }

    /// <summary>
    /// Sets CCCum_2, the number of CCCum pages, from CC's CCWSPage and CCQ's CCWQPage.
    /// </summary>
    public static void CCCum_CCCum_2_Script(CurrentContextCS Context)
    {
        // Both reads here take no index, unlike the per-slot lookups below, so the result does not
        // depend on which multiple is running.
        decimal CCCum_2_1 = Context.GetValue("CC", "CCWSPage");
        decimal CCCum_2_2 = Context.GetValue("CCQ", "CCWQPage");
        decimal CCCum_2_3 = (decimal)(CCCum_2_1) + (decimal)(CCCum_2_2);
        decimal CCCum_2_4 = (decimal)(CCCum_2_3) + ((decimal)5);
        // Page count = ceil((CC pages + CCQ pages) / 6), with six dependants per page: adding 5
        // before dividing turns the division into a round-up, as long as the quotient is rounded
        // down to a whole. Example: 7 entries give (7 + 5) / 6 = 2 pages, and 6 entries give
        // 11 / 6 ≈ 1.83, which rounds down to 1; a bare 7 / 6 would round down to 1 and drop
        // the seventh dependant. Zero entries still give 1 page.
        decimal CCCum_2_5 = Context.Divide(CCCum_2_4, 6);
        decimal CCCum_2_6 = System.Math.Max(1m, System.Math.Floor(CCCum_2_5));
        // The count is stored on the current multiple like any other CCCum field. Each multiple
        // that runs this script gets the same value from the same two inputs.
        Context.Assign("CCCum", "CCCum_2", Context.CurrentMultiple(), CCCum_2_6);
    }

    /// <summary>
    /// Sets CCCum_3, the CC/CCQ index of the page's first slot. Page 0 starts at index 0. Any later
    /// page starts one past the previous page's CCECount, which holds the index of that page's
    /// sixth slot. Example: page 0 covers indices 0 to 5 and stores CCECount 5, so page 1 starts at
    /// 6 and page 2 at 12.
    /// </summary>
    public static void CCCum_CCCum_3_Script(CurrentContextCS Context)
    {
        // Multiple 0 has no earlier page to read, so GetPrevious is reached only on the other
        // branch.
        bool CCCum_3_1 = Context.CurrentMultiple() == 0;
        decimal CCCum_3_2 = 0;
    
        if (CCCum_3_1 == false)
        {
            // GetPrevious reads CCECount from the prior multiple, so that page's CCECount must be
            // assigned before this page's CCCum_3. Because of this, each page's indices depend on
            // every earlier page in order.
            decimal CCCum_3_3 = Context.GetPrevious("CCCum", "CCECount"); 
            CCCum_3_2 = CCCum_3_3 + 1;
        }
    
        decimal CCCum_3_4 = CCCum_3_1 == true ? 0 : CCCum_3_2;
        Context.Assign("CCCum", "CCCum_3", Context.CurrentMultiple(), CCCum_3_4);
    }

    /// <summary>
    /// Slot 1's name joins the CC dependant name and the CCQ name at index CCCum_3, with CC's text
    /// first. Each of slot 1's field scripts reads CCCum_3, so CCCum_3 must already be assigned for
    /// this multiple.
    /// </summary>
    public static void CCCum_CCCum_4_Script(CurrentContextCS Context)
    {
        decimal CCCum_4_1 = Context.GetValue("CCCum", "CCCum_3");
        string CCCum_4_2 = Context.GetValueStr("CC", CCCum_4_1, "CC_DepName");
        string CCCum_4_3 = Context.GetValueStr("CCQ", CCCum_4_1, "CCQ_Name");
        string CCCum_4_4 = Context.Concatenate(new object[]{CCCum_4_2, CCCum_4_3});
        Context.Assign("CCCum", "CCCum_4", Context.CurrentMultiple(), CCCum_4_4);
    }

    /// <summary>
    /// Slot 1's date is the numeric sum of CC's CCWDate and CCQ's CCQDate at the slot's index.
    /// Where one form holds 0, the result is the other form's value unchanged, e.g. 0 + D = D.
    /// </summary>
    public static void CCCum_CCCum_5_Script(CurrentContextCS Context)
    {
        decimal CCCum_5_1 = Context.GetValue("CCCum", "CCCum_3");
        decimal CCCum_5_2 = Context.GetValue("CC", CCCum_5_1, "CCWDate"); 
        decimal CCCum_5_3 = Context.GetValue("CCQ", CCCum_5_1, "CCQDate");
        decimal CCCum_5_4 = (decimal)(CCCum_5_2) + (decimal)(CCCum_5_3);
        Context.Assign("CCCum", "CCCum_5", Context.CurrentMultiple(), CCCum_5_4);
    }

    /// <summary>
    /// Slot 1's recipient concatenates CCWRecipient from CC and CCQRecipient from CCQ at the slot's
    /// index, in that order.
    /// </summary>
    public static void CCCum_CCCum_6_Script(CurrentContextCS Context)
    {
        decimal CCCum_6_1 = Context.GetValue("CCCum", "CCCum_3");
        string CCCum_6_2 = Context.GetValueStr("CC", CCCum_6_1, "CCWRecipient");
        string CCCum_6_3 = Context.GetValueStr("CCQ", CCCum_6_1, "CCQRecipient");
        string CCCum_6_4 = Context.Concatenate(new object[]{CCCum_6_2, CCCum_6_3});
        Context.Assign("CCCum", "CCCum_6", Context.CurrentMultiple(), CCCum_6_4);
    }

    /// <summary>
    /// Slot 1's identifier joins CC's CC_13 with CCQ's CCQ24H at the same index. The paint methods
    /// label this row as the Social Insurance Number, identification number or Relevé 24 box H.
    /// </summary>
    public static void CCCum_CCCum_7_Script(CurrentContextCS Context)
    {
        decimal CCCum_7_1 = Context.GetValue("CCCum", "CCCum_3");
        string CCCum_7_2 = Context.GetValueStr("CC", CCCum_7_1, "CC_13");
        string CCCum_7_3 = Context.GetValueStr("CCQ", CCCum_7_1, "CCQ24H"); 
        string CCCum_7_4 = Context.Concatenate(new object[]{CCCum_7_2, CCCum_7_3});
        Context.Assign("CCCum", "CCCum_7", Context.CurrentMultiple(), CCCum_7_4);
    }

    /// <summary>
    /// Slot 1's weeks add CCWWeeks and CCQWeeks at the slot's index, e.g. 3 from CC and 0 from CCQ
    /// give 3.
    /// </summary>
    public static void CCCum_CCCum_8_Script(CurrentContextCS Context)
    {
        decimal CCCum_8_1 = Context.GetValue("CCCum", "CCCum_3");
        decimal CCCum_8_2 = Context.GetValue("CC", CCCum_8_1, "CCWWeeks");
        decimal CCCum_8_3 = Context.GetValue("CCQ", CCCum_8_1, "CCQWeeks");
        decimal CCCum_8_4 = (decimal)(CCCum_8_2) + (decimal)(CCCum_8_3);
        Context.Assign("CCCum", "CCCum_8", Context.CurrentMultiple(), CCCum_8_4);
    }

    /// <summary>
    /// Slot 1's federal amount adds CC's CCWFederal and CCQ's CCQFederal at the slot's index. The
    /// result, CCCum_9, is one of the six federal values that CCCum_51 sums.
    /// </summary>
    public static void CCCum_CCCum_9_Script(CurrentContextCS Context)
    {
        decimal CCCum_9_1 = Context.GetValue("CCCum", "CCCum_3");
        decimal CCCum_9_2 = Context.GetValue("CC", CCCum_9_1, "CCWFederal");
        decimal CCCum_9_3 = Context.GetValue("CCQ", CCCum_9_1, "CCQFederal"); 
        decimal CCCum_9_4 = (decimal)(CCCum_9_2) + (decimal)(CCCum_9_3);
        Context.Assign("CCCum", "CCCum_9", Context.CurrentMultiple(), CCCum_9_4);
    }

    /// <summary>
    /// Slot 1's Québec amount comes only from CCQ's RL24BoxE, with no CC value added. CCCum_51 sums
    /// it with the other five Québec fields.
    /// </summary>
    public static void CCCum_CCCum_10_Script(CurrentContextCS Context)
    {
        decimal CCCum_10_1 = Context.GetValue("CCCum", "CCCum_3");
        decimal CCCum_10_2 = Context.GetValue("CCQ", CCCum_10_1, "RL24BoxE");
        Context.Assign("CCCum", "CCCum_10", Context.CurrentMultiple(), CCCum_10_2);
    }

    /// <summary>
    /// Slot 2's index is slot 1's plus one, e.g. 0 gives 1 on page 0 and 6 gives 7 on page 1. It
    /// reads CCCum_3, so it must run after CCCum_3's script and before any slot 2 field script.
    /// </summary>
    public static void CCCum_CCCum_11_Script(CurrentContextCS Context)
    {
        decimal CCCum_11_1 = Context.GetValue("CCCum", "CCCum_3");
        decimal CCCum_11_2 = (decimal)(CCCum_11_1) + (decimal)(1);
        Context.Assign("CCCum", "CCCum_11", Context.CurrentMultiple(), CCCum_11_2);
    }

    /// <summary>
    /// Slot 2 repeats slot 1's pattern of name, date, recipient, identifier, weeks, federal and
    /// Québec, keyed by CCCum_11 instead of CCCum_3. A change to one slot's lookup has to be made
    /// in all six slots to keep the rows consistent.
    /// </summary>
    public static void CCCum_CCCum_12_Script(CurrentContextCS Context)
    {
        decimal CCCum_12_1 = Context.GetValue("CCCum", "CCCum_11");
        string CCCum_12_2 = Context.GetValueStr("CC", CCCum_12_1, "CC_DepName");
        string CCCum_12_3 = Context.GetValueStr("CCQ", CCCum_12_1, "CCQ_Name");
        string CCCum_12_4 = Context.Concatenate(new object[]{CCCum_12_2, CCCum_12_3});
        Context.Assign("CCCum", "CCCum_12", Context.CurrentMultiple(), CCCum_12_4);
    }

    public static void CCCum_CCCum_13_Script(CurrentContextCS Context)
    {
        decimal CCCum_13_1 = Context.GetValue("CCCum", "CCCum_11");
        decimal CCCum_13_2 = Context.GetValue("CC", CCCum_13_1, "CCWDate"); 
        decimal CCCum_13_3 = Context.GetValue("CCQ", CCCum_13_1, "CCQDate");
        decimal CCCum_13_4 = (decimal)(CCCum_13_2) + (decimal)(CCCum_13_3);
        Context.Assign("CCCum", "CCCum_13", Context.CurrentMultiple(), CCCum_13_4);
    }

    public static void CCCum_CCCum_14_Script(CurrentContextCS Context)
    {
        decimal CCCum_14_1 = Context.GetValue("CCCum", "CCCum_11");
        string CCCum_14_2 = Context.GetValueStr("CC", CCCum_14_1, "CCWRecipient");
        string CCCum_14_3 = Context.GetValueStr("CCQ", CCCum_14_1, "CCQRecipient");
        string CCCum_14_4 = Context.Concatenate(new object[]{CCCum_14_2, CCCum_14_3});
        Context.Assign("CCCum", "CCCum_14", Context.CurrentMultiple(), CCCum_14_4);
    }

    public static void CCCum_CCCum_15_Script(CurrentContextCS Context)
    {
        decimal CCCum_15_1 = Context.GetValue("CCCum", "CCCum_11");
        string CCCum_15_2 = Context.GetValueStr("CC", CCCum_15_1, "CC_13");
        string CCCum_15_3 = Context.GetValueStr("CCQ", CCCum_15_1, "CCQ24H"); 
        string CCCum_15_4 = Context.Concatenate(new object[]{CCCum_15_2, CCCum_15_3});
        Context.Assign("CCCum", "CCCum_15", Context.CurrentMultiple(), CCCum_15_4);
    }

    public static void CCCum_CCCum_16_Script(CurrentContextCS Context)
    {
        decimal CCCum_16_1 = Context.GetValue("CCCum", "CCCum_11");
        decimal CCCum_16_2 = Context.GetValue("CC", CCCum_16_1, "CCWWeeks");
        decimal CCCum_16_3 = Context.GetValue("CCQ", CCCum_16_1, "CCQWeeks");
        decimal CCCum_16_4 = (decimal)(CCCum_16_2) + (decimal)(CCCum_16_3);
        Context.Assign("CCCum", "CCCum_16", Context.CurrentMultiple(), CCCum_16_4);
    }

    /// <summary>
    /// Slot 2's federal amount becomes field 17 of CCCum_51's federal sum.
    /// </summary>
    public static void CCCum_CCCum_17_Script(CurrentContextCS Context)
    {
        decimal CCCum_17_1 = Context.GetValue("CCCum", "CCCum_11");
        decimal CCCum_17_2 = Context.GetValue("CC", CCCum_17_1, "CCWFederal");
        decimal CCCum_17_3 = Context.GetValue("CCQ", CCCum_17_1, "CCQFederal"); 
        decimal CCCum_17_4 = (decimal)(CCCum_17_2) + (decimal)(CCCum_17_3);
        Context.Assign("CCCum", "CCCum_17", Context.CurrentMultiple(), CCCum_17_4);
    }

    /// <summary>
    /// Slot 2's Québec amount, field 18 in CCCum_51's Québec sum, is taken from CCQ alone.
    /// </summary>
    public static void CCCum_CCCum_18_Script(CurrentContextCS Context)
    {
        decimal CCCum_18_1 = Context.GetValue("CCCum", "CCCum_11");
        decimal CCCum_18_2 = Context.GetValue("CCQ", CCCum_18_1, "RL24BoxE");
        Context.Assign("CCCum", "CCCum_18", Context.CurrentMultiple(), CCCum_18_2);
    }

    /// <summary>
    /// Slot 3's index is CCCum_11 + 1, continuing the chain: 2 on page 0 and 8 on page 1.
    /// </summary>
    public static void CCCum_CCCum_19_Script(CurrentContextCS Context)
    {
        decimal CCCum_19_1 = Context.GetValue("CCCum", "CCCum_11");
        decimal CCCum_19_2 = (decimal)(CCCum_19_1) + (decimal)(1);
        Context.Assign("CCCum", "CCCum_19", Context.CurrentMultiple(), CCCum_19_2);
    }

    /// <summary>
    /// Slot 3's fields look up CC and CCQ at index CCCum_19 in the same way as slot 1's fields, so
    /// CCCum_19 must be assigned first.
    /// </summary>
    public static void CCCum_CCCum_20_Script(CurrentContextCS Context)
    {
        decimal CCCum_20_1 = Context.GetValue("CCCum", "CCCum_19");
        string CCCum_20_2 = Context.GetValueStr("CC", CCCum_20_1, "CC_DepName");
        string CCCum_20_3 = Context.GetValueStr("CCQ", CCCum_20_1, "CCQ_Name");
        string CCCum_20_4 = Context.Concatenate(new object[]{CCCum_20_2, CCCum_20_3});
        Context.Assign("CCCum", "CCCum_20", Context.CurrentMultiple(), CCCum_20_4);
    }

    public static void CCCum_CCCum_21_Script(CurrentContextCS Context)
    {
        decimal CCCum_21_1 = Context.GetValue("CCCum", "CCCum_19");
        decimal CCCum_21_2 = Context.GetValue("CC", CCCum_21_1, "CCWDate"); 
        decimal CCCum_21_3 = Context.GetValue("CCQ", CCCum_21_1, "CCQDate");
        decimal CCCum_21_4 = (decimal)(CCCum_21_2) + (decimal)(CCCum_21_3);
        Context.Assign("CCCum", "CCCum_21", Context.CurrentMultiple(), CCCum_21_4);
    }

    public static void CCCum_CCCum_22_Script(CurrentContextCS Context)
    {
        decimal CCCum_22_1 = Context.GetValue("CCCum", "CCCum_19");
        string CCCum_22_2 = Context.GetValueStr("CC", CCCum_22_1, "CCWRecipient");
        string CCCum_22_3 = Context.GetValueStr("CCQ", CCCum_22_1, "CCQRecipient");
        string CCCum_22_4 = Context.Concatenate(new object[]{CCCum_22_2, CCCum_22_3});
        Context.Assign("CCCum", "CCCum_22", Context.CurrentMultiple(), CCCum_22_4);
    }

    public static void CCCum_CCCum_23_Script(CurrentContextCS Context)
    {
        decimal CCCum_23_1 = Context.GetValue("CCCum", "CCCum_19");
        string CCCum_23_2 = Context.GetValueStr("CC", CCCum_23_1, "CC_13");
        string CCCum_23_3 = Context.GetValueStr("CCQ", CCCum_23_1, "CCQ24H"); 
        string CCCum_23_4 = Context.Concatenate(new object[]{CCCum_23_2, CCCum_23_3});
        Context.Assign("CCCum", "CCCum_23", Context.CurrentMultiple(), CCCum_23_4);
    }

    public static void CCCum_CCCum_24_Script(CurrentContextCS Context)
    {
        decimal CCCum_24_1 = Context.GetValue("CCCum", "CCCum_19");
        decimal CCCum_24_2 = Context.GetValue("CC", CCCum_24_1, "CCWWeeks");
        decimal CCCum_24_3 = Context.GetValue("CCQ", CCCum_24_1, "CCQWeeks");
        decimal CCCum_24_4 = (decimal)(CCCum_24_2) + (decimal)(CCCum_24_3);
        Context.Assign("CCCum", "CCCum_24", Context.CurrentMultiple(), CCCum_24_4);
    }

    /// <summary>
    /// Slot 3's federal amount becomes field 25 of CCCum_51's sum.
    /// </summary>
    public static void CCCum_CCCum_25_Script(CurrentContextCS Context)
    {
        decimal CCCum_25_1 = Context.GetValue("CCCum", "CCCum_19");
        decimal CCCum_25_2 = Context.GetValue("CC", CCCum_25_1, "CCWFederal");
        decimal CCCum_25_3 = Context.GetValue("CCQ", CCCum_25_1, "CCQFederal"); 
        decimal CCCum_25_4 = (decimal)(CCCum_25_2) + (decimal)(CCCum_25_3);
        Context.Assign("CCCum", "CCCum_25", Context.CurrentMultiple(), CCCum_25_4);
    }

    /// <summary>
    /// Slot 3's Québec amount, field 26, is read from CCQ's RL24BoxE only.
    /// </summary>
    public static void CCCum_CCCum_26_Script(CurrentContextCS Context)
    {
        decimal CCCum_26_1 = Context.GetValue("CCCum", "CCCum_19");
        decimal CCCum_26_2 = Context.GetValue("CCQ", CCCum_26_1, "RL24BoxE");
        Context.Assign("CCCum", "CCCum_26", Context.CurrentMultiple(), CCCum_26_2);
    }

    /// <summary>
    /// Slot 4's index is CCCum_19 + 1: 3 on page 0 and 9 on page 1.
    /// </summary>
    public static void CCCum_CCCum_27_Script(CurrentContextCS Context)
    {
        decimal CCCum_27_1 = Context.GetValue("CCCum", "CCCum_19");
        decimal CCCum_27_2 = (decimal)(CCCum_27_1) + (decimal)(1);
        Context.Assign("CCCum", "CCCum_27", Context.CurrentMultiple(), CCCum_27_2);
    }

    /// <summary>
    /// Slot 4's fields are keyed by CCCum_27, which must be assigned before them.
    /// </summary>
    public static void CCCum_CCCum_28_Script(CurrentContextCS Context)
    {
        decimal CCCum_28_1 = Context.GetValue("CCCum", "CCCum_27");
        string CCCum_28_2 = Context.GetValueStr("CC", CCCum_28_1, "CC_DepName");
        string CCCum_28_3 = Context.GetValueStr("CCQ", CCCum_28_1, "CCQ_Name");
        string CCCum_28_4 = Context.Concatenate(new object[]{CCCum_28_2, CCCum_28_3});
        Context.Assign("CCCum", "CCCum_28", Context.CurrentMultiple(), CCCum_28_4);
    }

    public static void CCCum_CCCum_29_Script(CurrentContextCS Context)
    {
        decimal CCCum_29_1 = Context.GetValue("CCCum", "CCCum_27");
        decimal CCCum_29_2 = Context.GetValue("CC", CCCum_29_1, "CCWDate"); 
        decimal CCCum_29_3 = Context.GetValue("CCQ", CCCum_29_1, "CCQDate");
        decimal CCCum_29_4 = (decimal)(CCCum_29_2) + (decimal)(CCCum_29_3);
        Context.Assign("CCCum", "CCCum_29", Context.CurrentMultiple(), CCCum_29_4);
    }

    public static void CCCum_CCCum_30_Script(CurrentContextCS Context)
    {
        decimal CCCum_30_1 = Context.GetValue("CCCum", "CCCum_27");
        string CCCum_30_2 = Context.GetValueStr("CC", CCCum_30_1, "CCWRecipient");
        string CCCum_30_3 = Context.GetValueStr("CCQ", CCCum_30_1, "CCQRecipient");
        string CCCum_30_4 = Context.Concatenate(new object[]{CCCum_30_2, CCCum_30_3});
        Context.Assign("CCCum", "CCCum_30", Context.CurrentMultiple(), CCCum_30_4);
    }

    public static void CCCum_CCCum_31_Script(CurrentContextCS Context)
    {
        decimal CCCum_31_1 = Context.GetValue("CCCum", "CCCum_27");
        string CCCum_31_2 = Context.GetValueStr("CC", CCCum_31_1, "CC_13");
        string CCCum_31_3 = Context.GetValueStr("CCQ", CCCum_31_1, "CCQ24H"); 
        string CCCum_31_4 = Context.Concatenate(new object[]{CCCum_31_2, CCCum_31_3});
        Context.Assign("CCCum", "CCCum_31", Context.CurrentMultiple(), CCCum_31_4);
    }

    public static void CCCum_CCCum_32_Script(CurrentContextCS Context)
    {
        decimal CCCum_32_1 = Context.GetValue("CCCum", "CCCum_27");
        decimal CCCum_32_2 = Context.GetValue("CC", CCCum_32_1, "CCWWeeks");
        decimal CCCum_32_3 = Context.GetValue("CCQ", CCCum_32_1, "CCQWeeks");
        decimal CCCum_32_4 = (decimal)(CCCum_32_2) + (decimal)(CCCum_32_3);
        Context.Assign("CCCum", "CCCum_32", Context.CurrentMultiple(), CCCum_32_4);
    }

    /// <summary>
    /// Slot 4's federal amount becomes field 33 of CCCum_51's sum.
    /// </summary>
    public static void CCCum_CCCum_33_Script(CurrentContextCS Context)
    {
        decimal CCCum_33_1 = Context.GetValue("CCCum", "CCCum_27");
        decimal CCCum_33_2 = Context.GetValue("CC", CCCum_33_1, "CCWFederal");
        decimal CCCum_33_3 = Context.GetValue("CCQ", CCCum_33_1, "CCQFederal"); 
        decimal CCCum_33_4 = (decimal)(CCCum_33_2) + (decimal)(CCCum_33_3);
        Context.Assign("CCCum", "CCCum_33", Context.CurrentMultiple(), CCCum_33_4);
    }

    /// <summary>
    /// Slot 4's Québec amount, field 34, comes from CCQ alone.
    /// </summary>
    public static void CCCum_CCCum_34_Script(CurrentContextCS Context)
    {
        decimal CCCum_34_1 = Context.GetValue("CCCum", "CCCum_27");
        decimal CCCum_34_2 = Context.GetValue("CCQ", CCCum_34_1, "RL24BoxE");
        Context.Assign("CCCum", "CCCum_34", Context.CurrentMultiple(), CCCum_34_2);
    }

    /// <summary>
    /// Slot 5's index is CCCum_27 + 1: 4 on page 0 and 10 on page 1.
    /// </summary>
    public static void CCCum_CCCum_35_Script(CurrentContextCS Context)
    {
        decimal CCCum_35_1 = Context.GetValue("CCCum", "CCCum_27");
        decimal CCCum_35_2 = (decimal)(CCCum_35_1) + (decimal)(1);
        Context.Assign("CCCum", "CCCum_35", Context.CurrentMultiple(), CCCum_35_2);
    }

    /// <summary>
    /// Slot 5's fields look up CC and CCQ at index CCCum_35.
    /// </summary>
    public static void CCCum_CCCum_36_Script(CurrentContextCS Context)
    {
        decimal CCCum_36_1 = Context.GetValue("CCCum", "CCCum_35");
        string CCCum_36_2 = Context.GetValueStr("CC", CCCum_36_1, "CC_DepName");
        string CCCum_36_3 = Context.GetValueStr("CCQ", CCCum_36_1, "CCQ_Name");
        string CCCum_36_4 = Context.Concatenate(new object[]{CCCum_36_2, CCCum_36_3});
        Context.Assign("CCCum", "CCCum_36", Context.CurrentMultiple(), CCCum_36_4);
    }

    public static void CCCum_CCCum_37_Script(CurrentContextCS Context)
    {
        decimal CCCum_37_1 = Context.GetValue("CCCum", "CCCum_35");
        decimal CCCum_37_2 = Context.GetValue("CC", CCCum_37_1, "CCWDate"); 
        decimal CCCum_37_3 = Context.GetValue("CCQ", CCCum_37_1, "CCQDate");
        decimal CCCum_37_4 = (decimal)(CCCum_37_2) + (decimal)(CCCum_37_3);
        Context.Assign("CCCum", "CCCum_37", Context.CurrentMultiple(), CCCum_37_4);
    }

    public static void CCCum_CCCum_38_Script(CurrentContextCS Context)
    {
        decimal CCCum_38_1 = Context.GetValue("CCCum", "CCCum_35");
        string CCCum_38_2 = Context.GetValueStr("CC", CCCum_38_1, "CCWRecipient");
        string CCCum_38_3 = Context.GetValueStr("CCQ", CCCum_38_1, "CCQRecipient");
        string CCCum_38_4 = Context.Concatenate(new object[]{CCCum_38_2, CCCum_38_3});
        Context.Assign("CCCum", "CCCum_38", Context.CurrentMultiple(), CCCum_38_4);
    }

    public static void CCCum_CCCum_39_Script(CurrentContextCS Context)
    {
        decimal CCCum_39_1 = Context.GetValue("CCCum", "CCCum_35");
        string CCCum_39_2 = Context.GetValueStr("CC", CCCum_39_1, "CC_13");
        string CCCum_39_3 = Context.GetValueStr("CCQ", CCCum_39_1, "CCQ24H"); 
        string CCCum_39_4 = Context.Concatenate(new object[]{CCCum_39_2, CCCum_39_3});
        Context.Assign("CCCum", "CCCum_39", Context.CurrentMultiple(), CCCum_39_4);
    }

    public static void CCCum_CCCum_40_Script(CurrentContextCS Context)
    {
        decimal CCCum_40_1 = Context.GetValue("CCCum", "CCCum_35");
        decimal CCCum_40_2 = Context.GetValue("CC", CCCum_40_1, "CCWWeeks");
        decimal CCCum_40_3 = Context.GetValue("CCQ", CCCum_40_1, "CCQWeeks");
        decimal CCCum_40_4 = (decimal)(CCCum_40_2) + (decimal)(CCCum_40_3);
        Context.Assign("CCCum", "CCCum_40", Context.CurrentMultiple(), CCCum_40_4);
    }

    /// <summary>
    /// Slot 5's federal amount becomes field 41 of CCCum_51's sum.
    /// </summary>
    public static void CCCum_CCCum_41_Script(CurrentContextCS Context)
    {
        decimal CCCum_41_1 = Context.GetValue("CCCum", "CCCum_35");
        decimal CCCum_41_2 = Context.GetValue("CC", CCCum_41_1, "CCWFederal");
        decimal CCCum_41_3 = Context.GetValue("CCQ", CCCum_41_1, "CCQFederal"); 
        decimal CCCum_41_4 = (decimal)(CCCum_41_2) + (decimal)(CCCum_41_3);
        Context.Assign("CCCum", "CCCum_41", Context.CurrentMultiple(), CCCum_41_4);
    }

    /// <summary>
    /// Slot 5's Québec amount, field 42, comes from CCQ alone.
    /// </summary>
    public static void CCCum_CCCum_42_Script(CurrentContextCS Context)
    {
        decimal CCCum_42_1 = Context.GetValue("CCCum", "CCCum_35");
        decimal CCCum_42_2 = Context.GetValue("CCQ", CCCum_42_1, "RL24BoxE");
        Context.Assign("CCCum", "CCCum_42", Context.CurrentMultiple(), CCCum_42_2);
    }

    /// <summary>
    /// CCECount holds slot 6's index, CCCum_35 + 1, which equals the page's first index plus five;
    /// it is not a tally of entries. It is 5 on page 0 and 11 on page 1. The next multiple's
    /// CCCum_3 reads it through GetPrevious, so changing this value shifts every later page's
    /// indices.
    /// </summary>
    public static void CCCum_CCECount_Script(CurrentContextCS Context)
    {
        decimal CCCum_233_1 = Context.GetValue("CCCum", "CCCum_35");
        decimal CCCum_233_2 = (decimal)(CCCum_233_1) + (decimal)(1);
        Context.Assign("CCCum", "CCECount", Context.CurrentMultiple(), CCCum_233_2);
    }

    /// <summary>
    /// Slot 6's fields, 44 to 50, look up CC and CCQ at index CCECount in the same way as slot 1's
    /// fields.
    /// </summary>
    public static void CCCum_CCCum_44_Script(CurrentContextCS Context)
    {
        decimal CCCum_44_1 = Context.GetValue("CCCum", "CCECount");
        string CCCum_44_2 = Context.GetValueStr("CC", CCCum_44_1, "CC_DepName");
        string CCCum_44_3 = Context.GetValueStr("CCQ", CCCum_44_1, "CCQ_Name");
        string CCCum_44_4 = Context.Concatenate(new object[]{CCCum_44_2, CCCum_44_3});
        Context.Assign("CCCum", "CCCum_44", Context.CurrentMultiple(), CCCum_44_4);
    }

    public static void CCCum_CCCum_45_Script(CurrentContextCS Context)
    {
        decimal CCCum_45_1 = Context.GetValue("CCCum", "CCECount");
        decimal CCCum_45_2 = Context.GetValue("CC", CCCum_45_1, "CCWDate"); 
        decimal CCCum_45_3 = Context.GetValue("CCQ", CCCum_45_1, "CCQDate");
        decimal CCCum_45_4 = (decimal)(CCCum_45_2) + (decimal)(CCCum_45_3);
        Context.Assign("CCCum", "CCCum_45", Context.CurrentMultiple(), CCCum_45_4);
    }

    public static void CCCum_CCCum_46_Script(CurrentContextCS Context)
    {
        decimal CCCum_46_1 = Context.GetValue("CCCum", "CCECount");
        string CCCum_46_2 = Context.GetValueStr("CC", CCCum_46_1, "CCWRecipient");
        string CCCum_46_3 = Context.GetValueStr("CCQ", CCCum_46_1, "CCQRecipient");
        string CCCum_46_4 = Context.Concatenate(new object[]{CCCum_46_2, CCCum_46_3});
        Context.Assign("CCCum", "CCCum_46", Context.CurrentMultiple(), CCCum_46_4);
    }

    public static void CCCum_CCCum_47_Script(CurrentContextCS Context)
    {
        decimal CCCum_47_1 = Context.GetValue("CCCum", "CCECount");
        string CCCum_47_2 = Context.GetValueStr("CC", CCCum_47_1, "CC_13");
        string CCCum_47_3 = Context.GetValueStr("CCQ", CCCum_47_1, "CCQ24H"); 
        string CCCum_47_4 = Context.Concatenate(new object[]{CCCum_47_2, CCCum_47_3});
        Context.Assign("CCCum", "CCCum_47", Context.CurrentMultiple(), CCCum_47_4);
    }

    public static void CCCum_CCCum_48_Script(CurrentContextCS Context)
    {
        decimal CCCum_48_1 = Context.GetValue("CCCum", "CCECount");
        decimal CCCum_48_2 = Context.GetValue("CC", CCCum_48_1, "CCWWeeks");
        decimal CCCum_48_3 = Context.GetValue("CCQ", CCCum_48_1, "CCQWeeks");
        decimal CCCum_48_4 = (decimal)(CCCum_48_2) + (decimal)(CCCum_48_3);
        Context.Assign("CCCum", "CCCum_48", Context.CurrentMultiple(), CCCum_48_4);
    }

    /// <summary>
    /// Slot 6's federal amount, field 49, is the last federal value CCCum_51 reads.
    /// </summary>
    public static void CCCum_CCCum_49_Script(CurrentContextCS Context)
    {
        decimal CCCum_49_1 = Context.GetValue("CCCum", "CCECount");
        decimal CCCum_49_2 = Context.GetValue("CC", CCCum_49_1, "CCWFederal");
        decimal CCCum_49_3 = Context.GetValue("CCQ", CCCum_49_1, "CCQFederal"); 
        decimal CCCum_49_4 = (decimal)(CCCum_49_2) + (decimal)(CCCum_49_3);
        Context.Assign("CCCum", "CCCum_49", Context.CurrentMultiple(), CCCum_49_4);
    }

    /// <summary>
    /// Slot 6's Québec amount, field 50, is the last Québec value CCCum_51 reads. It comes from CCQ
    /// alone, like the other five.
    /// </summary>
    public static void CCCum_CCCum_50_Script(CurrentContextCS Context)
    {
        decimal CCCum_50_1 = Context.GetValue("CCCum", "CCECount");
        decimal CCCum_50_2 = Context.GetValue("CCQ", CCCum_50_1, "RL24BoxE");
        Context.Assign("CCCum", "CCCum_50", Context.CurrentMultiple(), CCCum_50_2);
    }

    /// <summary>
    /// Draws the English page's fixed labels only; the field values computed above are not drawn
    /// here. It changes the caller's StringFormat in place and returns with LineAlignment Center
    /// and Alignment Near, so a caller that reuses sf sees those settings.
    /// </summary>
    public static void CCCum_Paint (IPrint g, StringFormat sf)
    {
        // Far alignment right-justifies "Page" inside its rectangle, so the word ends at x 716,
        // just left of "of" at x 719.
        sf.Alignment = StringAlignment.Far;
        sf.LineAlignment = StringAlignment.Center;

        g.DrawString("Page", TaxFonts.Font4, Brushes.Black, new RectangleF(677, 23, 39, 16), sf, false);

        sf.Alignment = StringAlignment.Near;

        g.DrawString("of", TaxFonts.Font4, Brushes.Black, new RectangleF(719, 23, 19, 16), sf, false);
        // Both notice lines use the Near alignment set just above. Each alignment setting holds
        // for every following string until the next assignment.
        g.DrawString("For your federal return, complete and file the T778 but do not send in your receipts.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 25, 539, 16), sf, false);
        g.DrawString("For Québec:", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 50, 79, 16), sf, false);
        g.DrawString("you must attach the forms, the proofs of payment and/or the RLs 24 to your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(125, 50, 490, 16), sf, false);
    
        // There are six entry boxes, one per slot. Each is 145 high and placed 153 apart (y 79,
        // 232, 385, 538, 691, 844), leaving an 8-unit gap, and the last box ends at 989. Only this
        // first box passes 2 as the fifth argument where the others pass 1, and only it gets the
        // extra line along its top edge.
        g.DrawRectangle(47, 79, 725, 145, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
        g.DrawLine(Pens.Black, 73, 79, 726, 79);
        // Labels sit at fixed offsets below their box's top edge: about 24 for the name, 46 for
        // the recipient, 70 for the identifier, 94 for the Federal/Québec headings, 102 for the
        // weeks and 118 for Total paid. The later boxes repeat these offsets with small
        // variations.
        g.DrawString("Dependant's name:", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 103, 242, 16), sf, false);
    
        sf.Alignment = StringAlignment.Far;
        // Right alignment makes "Date of Birth:" end at x 630 (516 + 114) whatever its length.
        g.DrawString("Date of Birth:", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 103, 114, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Child care expenses paid to:", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 125, 242, 16), sf, false);
        // This label gets a 32-high rectangle, twice the single-line height used elsewhere, giving
        // room for two lines of text.
        g.DrawString("Social Insurance Number, identification number or Releve 24, box H: ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 149, 242, 32), sf, false);
    
        sf.Alignment = StringAlignment.Center;
        // Center alignment places Federal and Québec over two 80-wide columns starting at x 560
        // and x 677.
        g.DrawString("Federal", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 173, 80, 16), sf, false);
        g.DrawString("Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(677, 173, 80, 16), sf, false);

        // Alignment is reset to Near before the next labels; without it they would be drawn
        // centred.
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Number of weeks spent in a boarding school or camp: ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 181, 242, 32), sf, false);
        g.DrawString("Total paid :", TaxFonts.Font4, Brushes.Black, new RectangleF(484, 197, 66, 16), sf, false);

        // From the second box on, the left labels start at x 66 with width 238 instead of x 62 and
        // width 242, so they still end at x 304.
        g.DrawRectangle(47, 232, 725, 145, 1, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
        g.DrawString("Dependant's name:", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 255, 238, 16), sf, false);
    
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Date of Birth:", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 255, 114, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Child care expenses paid to:", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 279, 238, 16), sf, false);
        g.DrawString("Social Insurance Number, identification number or Releve 24, box H: ", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 301, 238, 32), sf, false);
    
        sf.Alignment = StringAlignment.Center;
        g.DrawString("Federal", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 327, 80, 16), sf, false);
        g.DrawString("Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(677, 327, 80, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Number of weeks spent in a boarding school or camp: ", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 335, 238, 32), sf, false);
        g.DrawString("Total paid :", TaxFonts.Font4, Brushes.Black, new RectangleF(484, 351, 66, 16), sf, false);

        g.DrawRectangle(47, 385, 725, 145, 1, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
        g.DrawString("Dependant's name:", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 408, 238, 16), sf, false);
    
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Date of Birth:", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 408, 114, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Child care expenses paid to:", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 432, 238, 16), sf, false);
        g.DrawString("Social Insurance Number, identification number or Releve 24, box H: ", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 456, 238, 32), sf, false);
    
        sf.Alignment = StringAlignment.Center;
        g.DrawString("Federal", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 481, 80, 16), sf, false);
        g.DrawString("Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(677, 481, 80, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Number of weeks spent in a boarding school or camp: ", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 489, 238, 32), sf, false);
        g.DrawString("Total paid :", TaxFonts.Font4, Brushes.Black, new RectangleF(484, 505, 66, 16), sf, false);

        g.DrawRectangle(47, 538, 725, 145, 1, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
        g.DrawString("Dependant's name:", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 562, 238, 16), sf, false);
    
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Date of Birth:", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 562, 114, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Child care expenses paid to:", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 586, 238, 16), sf, false);
        g.DrawString("Social Insurance Number, identification number or Releve 24, box H: ", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 610, 238, 32), sf, false);
    
        sf.Alignment = StringAlignment.Center;
        g.DrawString("Federal", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 633, 80, 16), sf, false);
        g.DrawString("Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(677, 633, 80, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Number of weeks spent in a boarding school or camp: ", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 641, 238, 32), sf, false);
        g.DrawString("Total paid :", TaxFonts.Font4, Brushes.Black, new RectangleF(484, 657, 66, 16), sf, false);

        g.DrawRectangle(47, 691, 725, 145, 1, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
        g.DrawString("Dependant's name:", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 717, 238, 16), sf, false);
    
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Date of Birth:", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 717, 114, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Child care expenses paid to:", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 741, 238, 16), sf, false);
        g.DrawString("Social Insurance Number, identification number or Releve 24, box H: ", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 765, 238, 32), sf, false);
    
        sf.Alignment = StringAlignment.Center;
        g.DrawString("Federal", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 787, 80, 16), sf, false);
        g.DrawString("Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(677, 787, 80, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Number of weeks spent in a boarding school or camp: ", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 795, 238, 32), sf, false);
        // In the fifth and sixth boxes, "Total paid" sits at x 488, four units right of the
        // earlier boxes.
        g.DrawString("Total paid :", TaxFonts.Font4, Brushes.Black, new RectangleF(488, 811, 66, 16), sf, false);
    
        // The sixth box starts at y 844. Its identifier and weeks labels are at y 913 and y 944,
        // nearer each other than in the other boxes.
        g.DrawRectangle(47, 844, 725, 145, 1, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
        g.DrawString("Dependant's name:", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 870, 238, 16), sf, false);
    
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Date of Birth:", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 870, 114, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Child care expenses paid to:", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 894, 238, 16), sf, false);
        g.DrawString("Social Insurance Number, identification number or Releve 24, box H: ", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 913, 238, 32), sf, false);
    
        sf.Alignment = StringAlignment.Center;
        g.DrawString("Federal", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 937, 80, 16), sf, false);
        g.DrawString("Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(677, 937, 80, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        // This weeks label is 33 high and ends at y 977, inside the box's bottom edge at y 989.
        g.DrawString("Number of weeks spent in a boarding school or camp: ", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 944, 238, 33), sf, false);
        g.DrawString("Total paid :", TaxFonts.Font4, Brushes.Black, new RectangleF(488, 961, 66, 16), sf, false);
    }

    /// <summary>
    /// This is the French counterpart of CCCum_Paint, with the same rectangles, fonts and alignment
    /// changes. Any layout change must be made in both methods to keep the two languages matching
    /// on the page. Like the English method, it returns with sf set to Alignment Near and
    /// LineAlignment Center.
    /// </summary>
    public static void CCCum_PaintFr (IPrint g, StringFormat sf)
{
        sf.Alignment = StringAlignment.Far;
        sf.LineAlignment = StringAlignment.Center;

        // Uses the same right-aligned rectangle as the English "Page", ending at x 716, with "de"
        // to its right.
        g.DrawString("Page:", TaxFonts.Font4, Brushes.Black, new RectangleF(677, 23, 39, 16), sf, false);

        sf.Alignment = StringAlignment.Near;

        g.DrawString("de", TaxFonts.Font4, Brushes.Black, new RectangleF(719, 23, 19, 16), sf, false);
        // The French notice is longer than the English one but is given the same 539-wide
        // rectangle at the same position.
        g.DrawString("Pour votre déclaration fédérale, complétez et transmettez le formulaire mais conservez vos reçus.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 25, 539, 16), sf, false);
   
        // Uses Font6, like the English "For Québec:" heading, and the line after it starts at x
        // 125 as in English.
        g.DrawString("Au Québec, ", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 50, 79, 16), sf, false);
        g.DrawString("-vous devez joindre les formulaires, les reçus et/ou les relevés 24 à votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(125, 50, 490, 16), sf, false);

        // The six boxes use the English coordinates, 153 apart from y 79, and the first box again
        // gets the extra top line.
        g.DrawRectangle(47, 79, 725, 145, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
        g.DrawLine(Pens.Black, 73, 79, 726, 79);
        g.DrawString("Nom de l'enfant :", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 103, 242, 16), sf, false);
        
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Date de naissance :", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 103, 114, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Frais de garde payés à :", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 125, 242, 16), sf, false);
        g.DrawString("Numéro d'assurance sociale, numéro d'identification ou Relevé 24, case H : ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 149, 242, 32), sf, false);
        
        sf.Alignment = StringAlignment.Center;
        g.DrawString("Fédéral", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 173, 80, 16), sf, false);
        g.DrawString("Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(677, 173, 80, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Nombre de semaines passées dans un pensionnat ou une colonie de vacances : ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 181, 242, 32), sf, false);
        // "Total payé" keeps the English 66-wide rectangle at x 484; the last two boxes use x 488.
        g.DrawString("Total payé", TaxFonts.Font4, Brushes.Black, new RectangleF(484, 197, 66, 16), sf, false);

        g.DrawRectangle(47, 232, 725, 145, 1, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
        g.DrawString("Nom de l'enfant :", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 255, 238, 16), sf, false);
        
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Date de naissance :", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 255, 114, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Frais de garde payés à :", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 279, 238, 16), sf, false);
        g.DrawString("Numéro d'assurance sociale, numéro d'identification ou Relevé 24, case H : ", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 301, 238, 32), sf, false);
        
        sf.Alignment = StringAlignment.Center;
        g.DrawString("Fédéral", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 327, 80, 16), sf, false);
        g.DrawString("Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(677, 327, 80, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Nombre de semaines passées dans un pensionnat ou une colonie de vacances : ", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 335, 238, 32), sf, false);
        g.DrawString("Total payé", TaxFonts.Font4, Brushes.Black, new RectangleF(484, 351, 66, 16), sf, false);

        g.DrawRectangle(47, 385, 725, 145, 1, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
        g.DrawString("Nom de l'enfant :", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 408, 238, 16), sf, false);

        sf.Alignment = StringAlignment.Far;
        g.DrawString("Date de naissance :", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 408, 114, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Frais de garde payés à :", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 432, 238, 16), sf, false);
        g.DrawString("Numéro d'assurance sociale, numéro d'identification ou Relevé 24, case H : ", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 456, 238, 32), sf, false);
        
        sf.Alignment = StringAlignment.Center;
        g.DrawString("Fédéral", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 481, 80, 16), sf, false);
        g.DrawString("Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(677, 481, 80, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Nombre de semaines passées dans un pensionnat ou une colonie de vacances : ", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 489, 238, 32), sf, false);
        g.DrawString("Total payé", TaxFonts.Font4, Brushes.Black, new RectangleF(484, 505, 66, 16), sf, false);

        g.DrawRectangle(47, 538, 725, 145, 1, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
        g.DrawString("Nom de l'enfant :", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 562, 238, 16), sf, false);

        sf.Alignment = StringAlignment.Far;
        g.DrawString("Date de naissance :", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 562, 114, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Frais de garde payés à :", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 586, 238, 16), sf, false);
        g.DrawString("Numéro d'assurance sociale, numéro d'identification ou Relevé 24, case H : ", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 610, 238, 32), sf, false);
        
        sf.Alignment = StringAlignment.Center;
        g.DrawString("Fédéral", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 633, 80, 16), sf, false);
        g.DrawString("Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(677, 633, 80, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Nombre de semaines passées dans un pensionnat ou une colonie de vacances : ", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 641, 238, 32), sf, false);
        g.DrawString("Total payé", TaxFonts.Font4, Brushes.Black, new RectangleF(484, 657, 66, 16), sf, false);

        g.DrawRectangle(47, 691, 725, 145, 1, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
        g.DrawString("Nom de l'enfant :", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 717, 238, 16), sf, false);

        sf.Alignment = StringAlignment.Far;
        g.DrawString("Date de naissance :", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 717, 114, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Frais de garde payés à :", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 741, 238, 16), sf, false);
        g.DrawString("Numéro d'assurance sociale, numéro d'identification ou Relevé 24, case H : ", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 765, 238, 32), sf, false);
        
        sf.Alignment = StringAlignment.Center;
        g.DrawString("Fédéral", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 787, 80, 16), sf, false);
        g.DrawString("Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(677, 787, 80, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Nombre de semaines passées dans un pensionnat ou une colonie de vacances : ", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 795, 238, 32), sf, false);
        // The fifth box's total label moves to x 488, matching the English fifth box.
        g.DrawString("Total payé", TaxFonts.Font4, Brushes.Black, new RectangleF(488, 811, 66, 16), sf, false);

        // The sixth box at y 844 mirrors the English layout, including the closer identifier and
        // weeks rows.
        g.DrawRectangle(47, 844, 725, 145, 1, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
        g.DrawString("Nom de l'enfant :", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 870, 238, 16), sf, false);

        sf.Alignment = StringAlignment.Far;
        g.DrawString("Date de naissance :", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 870, 114, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Frais de garde payés à :", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 894, 238, 16), sf, false);
        g.DrawString("Numéro d'assurance sociale, numéro d'identification ou Relevé 24, case H : ", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 913, 238, 32), sf, false);
        
        sf.Alignment = StringAlignment.Center;
        g.DrawString("Fédéral", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 937, 80, 16), sf, false);
        g.DrawString("Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(677, 937, 80, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        // This label is 33 high, as in the English sixth box, and ends at y 977, inside the box's
        // bottom edge.
        g.DrawString("Nombre de semaines passées dans un pensionnat ou une colonie de vacances : ", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 944, 238, 33), sf, false);
        g.DrawString("Total payé", TaxFonts.Font4, Brushes.Black, new RectangleF(488, 961, 66, 16), sf, false);
}

}
}
