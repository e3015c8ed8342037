using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
  /// <summary>
  /// The class has only static members and keeps no state of its own. Every script takes the
  /// context as its only argument, so all values shared between scripts pass through the context's
  /// field store.
  /// </summary>
  sealed class AT190_L
  {
    /// <summary>
    /// Sets AT190_L_110 to true only when AT1_1's PrintAT1 converts to true and AT190_L_109 is
    /// above zero. A zero or negative 109 total gives false even when printing is on. This script
    /// reads 109, so the AT190_L_109 sum must be current before it runs.
    /// </summary>
    public static void AT190_L_AT190_L_110_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("AT1_1","PrintAT1");
        decimal val2 = Context.GetValue("AT190_L","AT190_L_109");
        // The test is strictly greater than zero, so a 109 total of exactly 0 counts the same as a
        // negative one.
        bool cond1 = val2>0;
        // The conditional works as a logical AND: when PrintAT1 is false, the comparison result is
        // discarded and false is stored.
        bool cond2 = ((Context.ToBool(val1))?(cond1):(false));
        Context.Assign("AT190_L","AT190_L_110",Context.CurrentMultiple(), cond2);
    } // AT190_L_AT190_L_110_Script

    public static void AT190_L_AT190_L_111_Script(CurrentContextCS Context)
    {        decimal val = Context.GetValue("AT190_L","AT4960Line105");
        bool c = val > 0;
        // Context.IncludePage receives both the condition and the page name, and its return value,
        // not the raw condition, is what gets stored in AT190_L_111.
        bool result = Context.IncludePage(c, "AT190");
        Context.Assign("AT190_L","AT190_L_111",Context.CurrentMultiple(), result);
    } // AT190_L_AT190_L_111_Script

    /// <summary>
    /// Copies AT1_1's Line10A into AT190_L_1 as text. It uses GetValueStr, so no numeric conversion
    /// is involved.
    /// </summary>
    public static void AT190_L_AT190_L_1_Script(CurrentContextCS Context)
    {        string val = Context.GetValueStr("AT1_1","Line10A");
        Context.Assign("AT190_L","AT190_L_1",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_1_Script

    /// <summary>
    /// Reads the AlbertaCAN system text and removes spaces from it with Context.StripChar before
    /// storing it in AT190_L_3.
    /// </summary>
    public static void AT190_L_AT190_L_3_Script(CurrentContextCS Context)
    {        string val1 = Context.GetSystemText("AlbertaCAN");
        // StripChar takes the character to remove first and the source text second; swapping the
        // arguments would change the result.
        string val = Context.StripChar(" ",val1);
        Context.Assign("AT190_L","AT190_L_3",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_3_Script

    /// <summary>
    /// Follows the same pattern as the AT190_L_3 script, storing the fFYEnd system text in
    /// AT190_L_4 with its spaces removed.
    /// </summary>
    public static void AT190_L_AT190_L_4_Script(CurrentContextCS Context)
    {        string val1 = Context.GetSystemText("fFYEnd");
        string val = Context.StripChar(" ",val1);
        Context.Assign("AT190_L","AT190_L_4",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_4_Script

    /// <summary>
    /// Fills the first row's first reference text. The number in T661_108 selects an instance, and
    /// Context.MultiPageRefStr returns that instance's S32Line200 text from page T661_2. Each later
    /// row repeats this with a T661 field three higher: 111, 114 and so on up to 141.
    /// </summary>
    public static void AT190_L_AT190_L_6_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("T661","T661_108");
        string val = Context.MultiPageRefStr("T661_2","S32Line200",val1);
        Context.Assign("AT190_L","AT190_L_6",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_6_Script

    /// <summary>
    /// Pairs with the AT190_L_6 script. It uses the same T661_108 selector but reads S32Line206, so
    /// both text fields of a row come from the same T661_2 instance.
    /// </summary>
    public static void AT190_L_AT190_L_7_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("T661","T661_108");
        string val = Context.MultiPageRefStr("T661_2","S32Line206",val1);
        Context.Assign("AT190_L","AT190_L_7",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_7_Script

    /// <summary>
    /// Allocates part of T661_5's S32Line502 to the first row as S32Line502 × AT190_L_8/(AT190_L_8
    /// + AT190_L_9) × AT190_L_10/AT190_L_92, rounded to whole units. For example, 8 = 600 and 9 =
    /// 400 give a ratio of 0.6, and with S32Line502 = 10000 that yields 6000. With 10 = 2000 and 92
    /// = 5000, the second ratio is 0.4, so 2400 is stored in AT190_L_11.
    /// </summary>
    public static void AT190_L_AT190_L_11_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("AT190_L","AT190_L_8");
        decimal val2 = Context.GetValue("AT190_L","AT190_L_9");
        // AT190_L_92 is the sum of every row's third input. This script therefore needs the
        // AT190_L_92 script to have run on current values; a stale total gives wrong shares.
        decimal atotals = Context.GetValue("AT190_L","AT190_L_92");
        // The pair sum is the denominator of the first ratio; AT190_L_9 appears only here, never
        // in a numerator.
        decimal atotalp = ((val1) + (val2));
        bool c = ((atotalp) > (0));
        bool cp92 = ((atotals) > (0));
        // Both denominators must be above zero before any division happens. If either sum is zero
        // or negative, the block is skipped and 0 is stored, so Context.Divide is never called
        // with a zero divisor here.
        bool c2 = ((c) && (cp92));
        // Starts at 0 so that the skipped branch still leaves a defined result.
        decimal rc3 = 0;
        // These locals are declared without values because they are assigned and read only inside
        // the guarded block.
        decimal val5,x,val4,x2,x3,val;
        if (c2) 
        {
          // S32Line502 is fetched only when an allocation will actually be made.
          val5 = Context.GetValue("T661_5","S32Line502");
          // This is the first input's share of the row pair. If AT190_L_9 is negative while the
          // pair sum stays positive, the share exceeds 1: for example, 600 and -100 give 1.2.
          x = Context.Divide(val1, atotalp);
          val4 = ((val5) * (x));
          x2 = Context.GetValue("AT190_L","AT190_L_10");
          // This is the row's share of the third-column total. When all third inputs are
          // non-negative, it lies between 0 and 1.
          x3 = Context.Divide(x2,atotals)   ;
          val = (((val4) * (x3)));
          // Rounding happens once, after both ratios are applied. Each row is rounded on its own,
          // so the AT4960Line111 total can differ by rounding from the sum of the unrounded
          // shares.
          rc3 = Context.Round(val, 0);
        }
        // rc3 already holds 0 when c2 is false, so both branches give the same zero result.
        decimal val6 = ((c2)?(rc3):(0));
        Context.Assign("AT190_L","AT190_L_11",Context.CurrentMultiple(), val6);
    } // AT190_L_AT190_L_11_Script

    /// <summary>
    /// Takes 0.65 of AT190_L_10, rounds it to whole units, and keeps it only when the row's
    /// allocation in AT190_L_11 is positive. For example, 10 = 2000 gives 1300, but if AT190_L_11
    /// is 0 the stored amount is 0. This script reads AT190_L_11, so the allocation script must run
    /// first.
    /// </summary>
    public static void AT190_L_AT190_L_12_Script(CurrentContextCS Context)
    {        decimal val = Context.GetValue("AT190_L","AT190_L_10");
        // The 0.65 multiplier is a literal, and all twelve rows' matching scripts use the same
        // value, so a change to it has to be made in all twelve.
        decimal x = ((val) * 0.65m);
        // Rounding happens before the gate, so the gate only ever keeps or zeroes a whole-unit
        // value.
        decimal rcx = Context.Round(x, 0);
        decimal val5 = Context.GetValue("AT190_L","AT190_L_11");
        bool c3 = ((val5) > (0));
        decimal valp7 = ((rcx) * (Context.ToDouble(c3)));
        Context.Assign("AT190_L","AT190_L_12",Context.CurrentMultiple(), valp7);
    } // AT190_L_AT190_L_12_Script

    /// <summary>
    /// Second row's S32Line200 text, using the same lookup as the AT190_L_6 script with T661_111 as
    /// the selector.
    /// </summary>
    public static void AT190_L_AT190_L_13_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("T661","T661_111");
        string val = Context.MultiPageRefStr("T661_2","S32Line200",val1);
        Context.Assign("AT190_L","AT190_L_13",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_13_Script

    /// <summary>
    /// Second row's S32Line206 text, using the same T661_111 selection as AT190_L_13.
    /// </summary>
    public static void AT190_L_AT190_L_14_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("T661","T661_111");
        string val = Context.MultiPageRefStr("T661_2","S32Line206",val1);
        Context.Assign("AT190_L","AT190_L_14",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_14_Script

    /// <summary>
    /// Second-row allocation, using the same arithmetic as the AT190_L_11 script. Its inputs are
    /// AT190_L_15, 16 and 17 plus the shared AT190_L_92 total, and the result goes to AT190_L_18.
    /// </summary>
    public static void AT190_L_AT190_L_18_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("AT190_L","AT190_L_15");
        decimal val10 = Context.GetValue("AT190_L","AT190_L_16");
        decimal atotals = Context.GetValue("AT190_L","AT190_L_92");
        decimal atotalp2 = ((val1) + (val10));
        bool c4 = ((atotalp2) > (0));
        bool cp923 = ((atotals) > (0));
        // Zero is stored unless both the row pair sum and the column total are positive.
        bool c5 = ((c4) && (cp923));
        decimal rc6 = 0;
        decimal val14,x,val13,x2,x3,val11;
        if (c5) 
        {
          val14 = Context.GetValue("T661_5","S32Line502");
          x = Context.Divide(val1, atotalp2);
          val13 = ((val14) * (x));
          x2 = Context.GetValue("AT190_L","AT190_L_17");
          x3 = Context.Divide(x2,atotals)   ;
          val11 = (((val13) * (x3)));
          rc6 = Context.Round(val11, 0);
        }
        decimal val15 = ((c5)?(rc6):(0));
        Context.Assign("AT190_L","AT190_L_18",Context.CurrentMultiple(), val15);
    } // AT190_L_AT190_L_18_Script

    /// <summary>
    /// Second-row 0.65 amount, taken from AT190_L_17 and kept only when AT190_L_18 is positive.
    /// </summary>
    public static void AT190_L_AT190_L_19_Script(CurrentContextCS Context)
    {        decimal val16 = Context.GetValue("AT190_L","AT190_L_17");
        decimal x = ((val16) * 0.65m);
        decimal rcx = Context.Round(x, 0);
        decimal val17 = Context.GetValue("AT190_L","AT190_L_18");
        bool c6 = ((val17) > (0));
        decimal valp19 = ((rcx) * (Context.ToDouble(c6)));
        Context.Assign("AT190_L","AT190_L_19",Context.CurrentMultiple(), valp19);
    } // AT190_L_AT190_L_19_Script

    /// <summary>
    /// Third row's S32Line200 text, selected by T661_114.
    /// </summary>
    public static void AT190_L_AT190_L_20_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("T661","T661_114");
        string val = Context.MultiPageRefStr("T661_2","S32Line200",val1);
        Context.Assign("AT190_L","AT190_L_20",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_20_Script

    /// <summary>
    /// Third row's S32Line206 text, selected by the same T661_114 value.
    /// </summary>
    public static void AT190_L_AT190_L_21_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("T661","T661_114");
        string val = Context.MultiPageRefStr("T661_2","S32Line206",val1);
        Context.Assign("AT190_L","AT190_L_21",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_21_Script

    /// <summary>
    /// Third-row allocation from AT190_L_22, 23 and 24 over AT190_L_92, stored in AT190_L_25. The
    /// local names rc6, val14 and val13 repeat those of the second-row script but are scoped to
    /// this method.
    /// </summary>
    public static void AT190_L_AT190_L_25_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("AT190_L","AT190_L_22");
        decimal val20 = Context.GetValue("AT190_L","AT190_L_23");
        decimal atotals = Context.GetValue("AT190_L","AT190_L_92");
        decimal atotalp4 = ((val1) + (val20));
        bool c7 = ((atotalp4) > (0));
        bool cp928 = ((atotals) > (0));
        bool c8 = ((c7) && (cp928));
        decimal rc6 = 0;
        decimal val14,x,val13,x2,x3,val21;
        if (c8) 
        {
          val14 = Context.GetValue("T661_5","S32Line502");
          x = Context.Divide(val1, atotalp4);
          val13 = ((val14) * (x));
          x2 = Context.GetValue("AT190_L","AT190_L_24");
          x3 = Context.Divide(x2,atotals)   ;
          val21 = (((val13) * (x3)));
          rc6 = Context.Round(val21, 0);
        }
        decimal val22 = ((c8)?(rc6):(0));
        Context.Assign("AT190_L","AT190_L_25",Context.CurrentMultiple(), val22);
    } // AT190_L_AT190_L_25_Script

    /// <summary>
    /// Third-row 0.65 amount from AT190_L_24, kept only when AT190_L_25 is positive.
    /// </summary>
    public static void AT190_L_AT190_L_26_Script(CurrentContextCS Context)
    {        decimal val23 = Context.GetValue("AT190_L","AT190_L_24");
        decimal x = ((val23) * 0.65m);
        decimal rcx = Context.Round(x, 0);
        decimal val24 = Context.GetValue("AT190_L","AT190_L_25");
        bool c9 = ((val24) > (0));
        decimal valp26 = ((rcx) * (Context.ToDouble(c9)));
        Context.Assign("AT190_L","AT190_L_26",Context.CurrentMultiple(), valp26);
    } // AT190_L_AT190_L_26_Script

    /// <summary>
    /// Fourth row's S32Line200 text, selected by T661_117.
    /// </summary>
    public static void AT190_L_AT190_L_27_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("T661","T661_117");
        string val = Context.MultiPageRefStr("T661_2","S32Line200",val1);
        Context.Assign("AT190_L","AT190_L_27",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_27_Script

    /// <summary>
    /// Fourth row's S32Line206 text for the same T661_117 selection.
    /// </summary>
    public static void AT190_L_AT190_L_28_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("T661","T661_117");
        string val = Context.MultiPageRefStr("T661_2","S32Line206",val1);
        Context.Assign("AT190_L","AT190_L_28",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_28_Script

    /// <summary>
    /// Fourth-row allocation from AT190_L_29, 30 and 31 over AT190_L_92, stored in AT190_L_32.
    /// </summary>
    public static void AT190_L_AT190_L_32_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("AT190_L","AT190_L_29");
        decimal val30 = Context.GetValue("AT190_L","AT190_L_30");
        decimal atotals = Context.GetValue("AT190_L","AT190_L_92");
        decimal atotalp6 = ((val1) + (val30));
        bool c10 = ((atotalp6) > (0));
        bool cp9211 = ((atotals) > (0));
        bool c11 = ((c10) && (cp9211));
        decimal rc12 = 0;
        decimal val38,x,val37,x2,x3,val31;
        if (c11) 
        {
          val38 = Context.GetValue("T661_5","S32Line502");
          x = Context.Divide(val1, atotalp6);
          val37 = ((val38) * (x));
          x2 = Context.GetValue("AT190_L","AT190_L_31");
          x3 = Context.Divide(x2,atotals)   ;
          val31 = (((val37) * (x3)));
          rc12 = Context.Round(val31, 0);
        }
        decimal val39 = ((c11)?(rc12):(0));
        Context.Assign("AT190_L","AT190_L_32",Context.CurrentMultiple(), val39);
    } // AT190_L_AT190_L_32_Script

    /// <summary>
    /// Fourth-row 0.65 amount from AT190_L_31, kept only when AT190_L_32 is positive.
    /// </summary>
    public static void AT190_L_AT190_L_33_Script(CurrentContextCS Context)
    {        decimal val40 = Context.GetValue("AT190_L","AT190_L_31");
        decimal x = ((val40) * 0.65m);
        decimal rcx = Context.Round(x, 0);
        decimal val41 = Context.GetValue("AT190_L","AT190_L_32");
        bool c12 = ((val41) > (0));
        decimal valp33 = ((rcx) * (Context.ToDouble(c12)));
        Context.Assign("AT190_L","AT190_L_33",Context.CurrentMultiple(), valp33);
    } // AT190_L_AT190_L_33_Script

    /// <summary>
    /// Fifth row's S32Line200 text, selected by T661_120.
    /// </summary>
    public static void AT190_L_AT190_L_34_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("T661","T661_120");
        string val = Context.MultiPageRefStr("T661_2","S32Line200",val1);
        Context.Assign("AT190_L","AT190_L_34",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_34_Script

    /// <summary>
    /// Fifth row's S32Line206 text for the same T661_120 selection.
    /// </summary>
    public static void AT190_L_AT190_L_35_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("T661","T661_120");
        string val = Context.MultiPageRefStr("T661_2","S32Line206",val1);
        Context.Assign("AT190_L","AT190_L_35",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_35_Script

    /// <summary>
    /// Fifth-row allocation from AT190_L_36, 37 and 38 over AT190_L_92, stored in AT190_L_39.
    /// </summary>
    public static void AT190_L_AT190_L_39_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("AT190_L","AT190_L_36");
        decimal val37 = Context.GetValue("AT190_L","AT190_L_37");
        decimal atotals = Context.GetValue("AT190_L","AT190_L_92");
        decimal atotalp8 = ((val1) + (val37));
        bool c13 = ((atotalp8) > (0));
        bool cp9214 = ((atotals) > (0));
        bool c14 = ((c13) && (cp9214));
        decimal rc15 = 0;
        decimal val38a,x,val47,x2,x3,val38;
        if (c14) 
        {
          val38a = Context.GetValue("T661_5","S32Line502");
          x = Context.Divide(val1, atotalp8);
          val47 = ((val38a) * (x));
          x2 = Context.GetValue("AT190_L","AT190_L_38");
          x3 = Context.Divide(x2,atotals)   ;
          // The local val38 here is this row's unrounded product; it is not the AT190_L_38 field
          // value, which is read into x2.
          val38 = (((val47) * (x3)));
          rc15 = Context.Round(val38, 0);
        }
        decimal val48 = ((c14)?(rc15):(0));
        Context.Assign("AT190_L","AT190_L_39",Context.CurrentMultiple(), val48);
    } // AT190_L_AT190_L_39_Script

    /// <summary>
    /// Fifth-row 0.65 amount from AT190_L_38, kept only when AT190_L_39 is positive.
    /// </summary>
    public static void AT190_L_AT190_L_40_Script(CurrentContextCS Context)
    {        decimal val49 = Context.GetValue("AT190_L","AT190_L_38");
        decimal x = ((val49) * 0.65m);
        decimal rcx = Context.Round(x, 0);
        decimal val50 = Context.GetValue("AT190_L","AT190_L_39");
        bool c15 = ((val50) > (0));
        decimal valp41 = ((rcx) * (Context.ToDouble(c15)));
        Context.Assign("AT190_L","AT190_L_40",Context.CurrentMultiple(), valp41);
    } // AT190_L_AT190_L_40_Script

    /// <summary>
    /// Sixth row's S32Line200 text, selected by T661_123.
    /// </summary>
    public static void AT190_L_AT190_L_41_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("T661","T661_123");
        string val = Context.MultiPageRefStr("T661_2","S32Line200",val1);
        Context.Assign("AT190_L","AT190_L_41",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_41_Script

    /// <summary>
    /// Sixth row's S32Line206 text for the same T661_123 selection.
    /// </summary>
    public static void AT190_L_AT190_L_42_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("T661","T661_123");
        string val = Context.MultiPageRefStr("T661_2","S32Line206",val1);
        Context.Assign("AT190_L","AT190_L_42",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_42_Script

    /// <summary>
    /// Sixth-row allocation from AT190_L_43, 44 and 45 over AT190_L_92, stored in AT190_L_46.
    /// </summary>
    public static void AT190_L_AT190_L_46_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("AT190_L","AT190_L_43");
        decimal val44 = Context.GetValue("AT190_L","AT190_L_44");
        decimal atotals = Context.GetValue("AT190_L","AT190_L_92");
        decimal atotalp10 = ((val1) + (val44));
        bool c16 = ((atotalp10) > (0));
        bool cp9217 = ((atotals) > (0));
        bool c17 = ((c16) && (cp9217));
        decimal rc18 = 0;
        decimal val52,x,val51,x2,x3,val45;
        if (c17) 
        {
          val52 = Context.GetValue("T661_5","S32Line502");
          x = Context.Divide(val1, atotalp10);
          val51 = ((val52) * (x));
          x2 = Context.GetValue("AT190_L","AT190_L_45");
          x3 = Context.Divide(x2,atotals)   ;
          val45 = (((val51) * (x3)));
          rc18 = Context.Round(val45, 0);
        }
        decimal val53 = ((c17)?(rc18):(0));
        Context.Assign("AT190_L","AT190_L_46",Context.CurrentMultiple(), val53);
    } // AT190_L_AT190_L_46_Script

    /// <summary>
    /// Sixth-row 0.65 amount from AT190_L_45, kept only when AT190_L_46 is positive.
    /// </summary>
    public static void AT190_L_AT190_L_47_Script(CurrentContextCS Context)
    {        decimal val54 = Context.GetValue("AT190_L","AT190_L_45");
        decimal x = ((val54) * 0.65m);
        decimal rcx = Context.Round(x, 0);
        decimal val55 = Context.GetValue("AT190_L","AT190_L_46");
        bool c18 = ((val55) > (0));
        decimal valp48 = ((rcx) * (Context.ToDouble(c18)));
        Context.Assign("AT190_L","AT190_L_47",Context.CurrentMultiple(), valp48);
    } // AT190_L_AT190_L_47_Script

    /// <summary>
    /// Seventh row's S32Line200 text, selected by T661_126.
    /// </summary>
    public static void AT190_L_AT190_L_48_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("T661","T661_126");
        string val = Context.MultiPageRefStr("T661_2","S32Line200",val1);
        Context.Assign("AT190_L","AT190_L_48",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_48_Script

    /// <summary>
    /// Seventh row's S32Line206 text for the same T661_126 selection.
    /// </summary>
    public static void AT190_L_AT190_L_49_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("T661","T661_126");
        string val = Context.MultiPageRefStr("T661_2","S32Line206",val1);
        Context.Assign("AT190_L","AT190_L_49",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_49_Script

    /// <summary>
    /// Seventh-row allocation from AT190_L_50, 51 and 52 over AT190_L_92, stored in AT190_L_53.
    /// </summary>
    public static void AT190_L_AT190_L_53_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("AT190_L","AT190_L_50");
        decimal val51 = Context.GetValue("AT190_L","AT190_L_51");
        decimal atotals = Context.GetValue("AT190_L","AT190_L_92");
        decimal atotalp12 = ((val1) + (val51));
        bool c19 = ((atotalp12) > (0));
        bool cp9220 = ((atotals) > (0));
        bool c20 = ((c19) && (cp9220));
        decimal rc21 = 0;
        decimal val66,x,val65,x2,x3,val52;
        if (c20) 
        {
          val66 = Context.GetValue("T661_5","S32Line502");
          x = Context.Divide(val1, atotalp12);
          val65 = ((val66) * (x));
          x2 = Context.GetValue("AT190_L","AT190_L_52");
          x3 = Context.Divide(x2,atotals)   ;
          val52 = (((val65) * (x3)));
          rc21 = Context.Round(val52, 0);
        }
        decimal val67 = ((c20)?(rc21):(0));
        Context.Assign("AT190_L","AT190_L_53",Context.CurrentMultiple(), val67);
    } // AT190_L_AT190_L_53_Script

    /// <summary>
    /// Seventh-row 0.65 amount from AT190_L_52, kept only when AT190_L_53 is positive.
    /// </summary>
    public static void AT190_L_AT190_L_54_Script(CurrentContextCS Context)
    {        decimal val68 = Context.GetValue("AT190_L","AT190_L_52");
        decimal x = ((val68) * 0.65m);
        decimal rcx = Context.Round(x, 0);
        decimal val69 = Context.GetValue("AT190_L","AT190_L_53");
        bool c21 = ((val69) > (0));
        decimal valp55 = ((rcx) * (Context.ToDouble(c21)));
        Context.Assign("AT190_L","AT190_L_54",Context.CurrentMultiple(), valp55);
    } // AT190_L_AT190_L_54_Script

    /// <summary>
    /// Eighth row's S32Line200 text, selected by T661_129.
    /// </summary>
    public static void AT190_L_AT190_L_55_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("T661","T661_129");
        string val = Context.MultiPageRefStr("T661_2","S32Line200",val1);
        Context.Assign("AT190_L","AT190_L_55",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_55_Script

    /// <summary>
    /// Eighth row's S32Line206 text for the same T661_129 selection.
    /// </summary>
    public static void AT190_L_AT190_L_56_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("T661","T661_129");
        string val = Context.MultiPageRefStr("T661_2","S32Line206",val1);
        Context.Assign("AT190_L","AT190_L_56",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_56_Script

    /// <summary>
    /// Eighth-row allocation from AT190_L_57, 58 and 59 over AT190_L_92, stored in AT190_L_60.
    /// </summary>
    public static void AT190_L_AT190_L_60_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("AT190_L","AT190_L_57");
        decimal val58 = Context.GetValue("AT190_L","AT190_L_58");
        decimal atotals = Context.GetValue("AT190_L","AT190_L_92");
        decimal atotalp14 = ((val1) + (val58));
        bool c22 = ((atotalp14) > (0));
        bool cp9223 = ((atotals) > (0));
        bool c23 = ((c22) && (cp9223));
        decimal rc24 = 0;
        decimal val80,x,val79,x2,x3,val59;
        if (c23) 
        {
          val80 = Context.GetValue("T661_5","S32Line502");
          x = Context.Divide(val1, atotalp14);
          val79 = ((val80) * (x));
          x2 = Context.GetValue("AT190_L","AT190_L_59");
          x3 = Context.Divide(x2,atotals)   ;
          val59 = (((val79) * (x3)));
          rc24 = Context.Round(val59, 0);
        }
        decimal val61 = ((c23)?(rc24):(0));
        Context.Assign("AT190_L","AT190_L_60",Context.CurrentMultiple(), val61);
    } // AT190_L_AT190_L_60_Script

    /// <summary>
    /// Eighth-row 0.65 amount from AT190_L_59, kept only when AT190_L_60 is positive.
    /// </summary>
    public static void AT190_L_AT190_L_61_Script(CurrentContextCS Context)
    {        decimal val82 = Context.GetValue("AT190_L","AT190_L_59");
        decimal x = ((val82) * 0.65m);
        decimal rcx = Context.Round(x, 0);
        decimal val83 = Context.GetValue("AT190_L","AT190_L_60");
        bool c24 = ((val83) > (0));
        decimal valp62 = ((rcx) * (Context.ToDouble(c24)));
        Context.Assign("AT190_L","AT190_L_61",Context.CurrentMultiple(), valp62);
    } // AT190_L_AT190_L_61_Script

    /// <summary>
    /// Ninth row's S32Line200 text, selected by T661_132.
    /// </summary>
    public static void AT190_L_AT190_L_62_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("T661","T661_132");
        string val = Context.MultiPageRefStr("T661_2","S32Line200",val1);
        Context.Assign("AT190_L","AT190_L_62",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_62_Script

    /// <summary>
    /// Ninth row's S32Line206 text for the same T661_132 selection.
    /// </summary>
    public static void AT190_L_AT190_L_63_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("T661","T661_132");
        string val = Context.MultiPageRefStr("T661_2","S32Line206",val1);
        Context.Assign("AT190_L","AT190_L_63",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_63_Script

    /// <summary>
    /// Ninth-row allocation from AT190_L_64, 65 and 66 over AT190_L_92, stored in AT190_L_67.
    /// </summary>
    public static void AT190_L_AT190_L_67_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("AT190_L","AT190_L_64");
        decimal val65 = Context.GetValue("AT190_L","AT190_L_65");
        decimal atotals = Context.GetValue("AT190_L","AT190_L_92");
        decimal atotalp16 = ((val1) + (val65));
        bool c25 = ((atotalp16) > (0));
        bool cp9226 = ((atotals) > (0));
        bool c26 = ((c25) && (cp9226));
        decimal rc27 = 0;
        decimal val94,x,val93,x2,x3,val66;
        if (c26) 
        {
          val94 = Context.GetValue("T661_5","S32Line502");
          x = Context.Divide(val1, atotalp16);
          val93 = ((val94) * (x));
          x2 = Context.GetValue("AT190_L","AT190_L_66");
          x3 = Context.Divide(x2,atotals)   ;
          val66 = (((val93) * (x3)));
          rc27 = Context.Round(val66, 0);
        }
        decimal val95 = ((c26)?(rc27):(0));
        Context.Assign("AT190_L","AT190_L_67",Context.CurrentMultiple(), val95);
    } // AT190_L_AT190_L_67_Script

    /// <summary>
    /// Ninth-row 0.65 amount from AT190_L_66, kept only when AT190_L_67 is positive.
    /// </summary>
    public static void AT190_L_AT190_L_68_Script(CurrentContextCS Context)
    {        decimal val96 = Context.GetValue("AT190_L","AT190_L_66");
        decimal x = ((val96) * 0.65m);
        decimal rcx = Context.Round(x, 0);
        decimal val73 = Context.GetValue("AT190_L","AT190_L_67");
        bool c27 = ((val73) > (0));
        decimal valp69 = ((rcx) * (Context.ToDouble(c27)));
        Context.Assign("AT190_L","AT190_L_68",Context.CurrentMultiple(), valp69);
    } // AT190_L_AT190_L_68_Script

    /// <summary>
    /// Tenth row's S32Line200 text, selected by T661_135.
    /// </summary>
    public static void AT190_L_AT190_L_69_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("T661","T661_135");
        string val = Context.MultiPageRefStr("T661_2","S32Line200",val1);
        Context.Assign("AT190_L","AT190_L_69",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_69_Script

    /// <summary>
    /// Tenth row's S32Line206 text for the same T661_135 selection.
    /// </summary>
    public static void AT190_L_AT190_L_70_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("T661","T661_135");
        string val = Context.MultiPageRefStr("T661_2","S32Line206",val1);
        Context.Assign("AT190_L","AT190_L_70",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_70_Script

    /// <summary>
    /// Tenth-row allocation from AT190_L_71, 72 and 73 over AT190_L_92, stored in AT190_L_74.
    /// </summary>
    public static void AT190_L_AT190_L_74_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("AT190_L","AT190_L_71");
        decimal val72 = Context.GetValue("AT190_L","AT190_L_72");
        decimal atotals = Context.GetValue("AT190_L","AT190_L_92");
        decimal atotalp18 = ((val1) + (val72));
        bool c28 = ((atotalp18) > (0));
        bool cp9229 = ((atotals) > (0));
        bool c29 = ((c28) && (cp9229));
        decimal rc30 = 0;
        decimal val95,x,val94,x2,x3,val73;
        if (c29) 
        {
          val95 = Context.GetValue("T661_5","S32Line502");
          x = Context.Divide(val1, atotalp18);
          val94 = ((val95) * (x));
          x2 = Context.GetValue("AT190_L","AT190_L_73");
          x3 = Context.Divide(x2,atotals)   ;
          val73 = (((val94) * (x3)));
          rc30 = Context.Round(val73, 0);
        }
        decimal val96a = ((c29)?(rc30):(0));
        Context.Assign("AT190_L","AT190_L_74",Context.CurrentMultiple(), val96a);
    } // AT190_L_AT190_L_74_Script

    /// <summary>
    /// Tenth-row 0.65 amount from AT190_L_73, kept only when AT190_L_74 is positive.
    /// </summary>
    public static void AT190_L_AT190_L_75_Script(CurrentContextCS Context)
    {        decimal val97 = Context.GetValue("AT190_L","AT190_L_73");
        decimal x = ((val97) * 0.65m);
        decimal rcx = Context.Round(x, 0);
        decimal val76 = Context.GetValue("AT190_L","AT190_L_74");
        bool c30 = ((val76) > (0));
        decimal valp76 = ((rcx) * (Context.ToDouble(c30)));
        Context.Assign("AT190_L","AT190_L_75",Context.CurrentMultiple(), valp76);
    } // AT190_L_AT190_L_75_Script

    /// <summary>
    /// Eleventh row's S32Line200 text, selected by T661_138.
    /// </summary>
    public static void AT190_L_AT190_L_76_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("T661","T661_138");
        string val = Context.MultiPageRefStr("T661_2","S32Line200",val1);
        Context.Assign("AT190_L","AT190_L_76",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_76_Script

    /// <summary>
    /// Eleventh row's S32Line206 text for the same T661_138 selection.
    /// </summary>
    public static void AT190_L_AT190_L_77_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("T661","T661_138");
        string val = Context.MultiPageRefStr("T661_2","S32Line206",val1);
        Context.Assign("AT190_L","AT190_L_77",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_77_Script

    /// <summary>
    /// Eleventh-row allocation from AT190_L_78, 79 and 80 over AT190_L_92, stored in AT190_L_81.
    /// </summary>
    public static void AT190_L_AT190_L_81_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("AT190_L","AT190_L_78");
        decimal val79 = Context.GetValue("AT190_L","AT190_L_79");
        decimal atotals = Context.GetValue("AT190_L","AT190_L_92");
        decimal atotalp20 = ((val1) + (val79));
        bool c31 = ((atotalp20) > (0));
        bool cp9232 = ((atotals) > (0));
        bool c32 = ((c31) && (cp9232));
        decimal rc33 = 0;
        decimal val98,x,val97,x2,x3,val80;
        if (c32) 
        {
          val98 = Context.GetValue("T661_5","S32Line502");
          x = Context.Divide(val1, atotalp20);
          val97 = ((val98) * (x));
          x2 = Context.GetValue("AT190_L","AT190_L_80");
          x3 = Context.Divide(x2,atotals)   ;
          val80 = (((val97) * (x3)));
          rc33 = Context.Round(val80, 0);
        }
        decimal val81 = ((c32)?(rc33):(0));
        Context.Assign("AT190_L","AT190_L_81",Context.CurrentMultiple(), val81);
    } // AT190_L_AT190_L_81_Script

    /// <summary>
    /// Eleventh-row 0.65 amount from AT190_L_80, kept only when AT190_L_81 is positive.
    /// </summary>
    public static void AT190_L_AT190_L_82_Script(CurrentContextCS Context)
    {        decimal val82 = Context.GetValue("AT190_L","AT190_L_80");
        decimal x = ((val82) * 0.65m);
        decimal rcx = Context.Round(x, 0);
        decimal val83 = Context.GetValue("AT190_L","AT190_L_81");
        bool c33 = ((val83) > (0));
        decimal valp84 = ((rcx) * (Context.ToDouble(c33)));
        Context.Assign("AT190_L","AT190_L_82",Context.CurrentMultiple(), valp84);
    } // AT190_L_AT190_L_82_Script

    /// <summary>
    /// Twelfth row's S32Line200 text, selected by T661_141.
    /// </summary>
    public static void AT190_L_AT190_L_83_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("T661","T661_141");
        string val = Context.MultiPageRefStr("T661_2","S32Line200",val1);
        Context.Assign("AT190_L","AT190_L_83",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_83_Script

    /// <summary>
    /// Twelfth row's S32Line206 text for the same T661_141 selection.
    /// </summary>
    public static void AT190_L_AT190_L_84_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("T661","T661_141");
        string val = Context.MultiPageRefStr("T661_2","S32Line206",val1);
        Context.Assign("AT190_L","AT190_L_84",Context.CurrentMultiple(), val);
    } // AT190_L_AT190_L_84_Script

    /// <summary>
    /// Twelfth and last allocation, from AT190_L_85, 86 and 87 over AT190_L_92, stored in
    /// AT190_L_88.
    /// </summary>
    public static void AT190_L_AT190_L_88_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("AT190_L","AT190_L_85");
        decimal val86 = Context.GetValue("AT190_L","AT190_L_86");
        decimal atotals = Context.GetValue("AT190_L","AT190_L_92");
        decimal atotalp22 = ((val1) + (val86));
        bool c34 = ((atotalp22) > (0));
        bool cp9235 = ((atotals) > (0));
        bool c35 = ((c34) && (cp9235));
        decimal rc36 = 0;
        decimal val100,x,val99,x2,x3,val87;
        if (c35) 
        {
          val100 = Context.GetValue("T661_5","S32Line502");
          x = Context.Divide(val1, atotalp22);
          val99 = ((val100) * (x));
          x2 = Context.GetValue("AT190_L","AT190_L_87");
          x3 = Context.Divide(x2,atotals)   ;
          val87 = (((val99) * (x3)));
          rc36 = Context.Round(val87, 0);
        }
        decimal val88 = ((c35)?(rc36):(0));
        Context.Assign("AT190_L","AT190_L_88",Context.CurrentMultiple(), val88);
    } // AT190_L_AT190_L_88_Script

    /// <summary>
    /// Twelfth-row 0.65 amount from AT190_L_87, kept only when AT190_L_88 is positive.
    /// </summary>
    public static void AT190_L_AT190_L_89_Script(CurrentContextCS Context)
    {        decimal val89 = Context.GetValue("AT190_L","AT190_L_87");
        decimal x = ((val89) * 0.65m);
        decimal rcx = Context.Round(x, 0);
        decimal val90 = Context.GetValue("AT190_L","AT190_L_88");
        bool c36 = ((val90) > (0));
        decimal valp91 = ((rcx) * (Context.ToDouble(c36)));
        Context.Assign("AT190_L","AT190_L_89",Context.CurrentMultiple(), valp91);
    } // AT190_L_AT190_L_89_Script

    /// <summary>
    /// Totals the first input of all twelve rows into AT4960Line105 with Context.Sum, which also
    /// receives the form name. These are fields 8, 15 and so on up to 85, spaced seven apart. Both
    /// the AT190_L_111 page flag and the AT190_L_95 copy read this total.
    /// </summary>
    public static void AT190_L_AT4960Line105_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("AT190_L","AT190_L_8");
        decimal val4 = Context.GetValue("AT190_L","AT190_L_15");
        decimal val7 = Context.GetValue("AT190_L","AT190_L_22");
        decimal val10 = Context.GetValue("AT190_L","AT190_L_29");
        decimal val13 = Context.GetValue("AT190_L","AT190_L_36");
        decimal val16 = Context.GetValue("AT190_L","AT190_L_43");
        decimal val19 = Context.GetValue("AT190_L","AT190_L_50");
        decimal val333 = Context.GetValue("AT190_L","AT190_L_57");
        decimal val36 = Context.GetValue("AT190_L","AT190_L_64");
        decimal val39 = Context.GetValue("AT190_L","AT190_L_71");
        decimal val42 = Context.GetValue("AT190_L","AT190_L_78");
        decimal val45 = Context.GetValue("AT190_L","AT190_L_85");
        // Each column total lists its twelve fields explicitly, so adding a row means adding its
        // field here and in the other four column sums.
        decimal val101 = Context.Sum("AT190_L",val1,val4,val7,val10,val13,val16,val19,val333,val36,val39,val42,val45);
        Context.Assign("AT190_L","AT4960Line105",Context.CurrentMultiple(), val101);
    } // AT190_L_AT4960Line105_Script

    /// <summary>
    /// Totals the second input of each row into AT190_L_91: fields 9, 16 and so on up to 86.
    /// </summary>
    public static void AT190_L_AT190_L_91_Script(CurrentContextCS Context)
    {        decimal val2 = Context.GetValue("AT190_L","AT190_L_9");
        decimal val5 = Context.GetValue("AT190_L","AT190_L_16");
        decimal val8 = Context.GetValue("AT190_L","AT190_L_23");
        decimal val11 = Context.GetValue("AT190_L","AT190_L_30");
        decimal val14 = Context.GetValue("AT190_L","AT190_L_37");
        decimal val17 = Context.GetValue("AT190_L","AT190_L_44");
        decimal val20 = Context.GetValue("AT190_L","AT190_L_51");
        decimal val334 = Context.GetValue("AT190_L","AT190_L_58");
        decimal val37 = Context.GetValue("AT190_L","AT190_L_65");
        decimal val40 = Context.GetValue("AT190_L","AT190_L_72");
        decimal val43 = Context.GetValue("AT190_L","AT190_L_79");
        decimal val46 = Context.GetValue("AT190_L","AT190_L_86");
        decimal val102 = Context.Sum("AT190_L",val2,val5,val8,val11,val14,val17,val20,val334,val37,val40,val43,val46);
        Context.Assign("AT190_L","AT190_L_91",Context.CurrentMultiple(), val102);
    } // AT190_L_AT190_L_91_Script

    /// <summary>
    /// Builds the denominator that every allocation divides by, from the third input of each row:
    /// fields 10, 17 and so on up to 87. If this sum is zero or negative, every allocation stays 0,
    /// and so does every 0.65 amount.
    /// </summary>
    public static void AT190_L_AT190_L_92_Script(CurrentContextCS Context)
    {        decimal val10a = Context.GetValue("AT190_L","AT190_L_10");
        decimal val17a = Context.GetValue("AT190_L","AT190_L_17");
        decimal val24 = Context.GetValue("AT190_L","AT190_L_24");
        decimal val31b = Context.GetValue("AT190_L","AT190_L_31");
        decimal val38 = Context.GetValue("AT190_L","AT190_L_38");
        decimal val45a = Context.GetValue("AT190_L","AT190_L_45");
        decimal val52 = Context.GetValue("AT190_L","AT190_L_52");
        decimal val59a = Context.GetValue("AT190_L","AT190_L_59");
        decimal val66a = Context.GetValue("AT190_L","AT190_L_66");
        decimal val73 = Context.GetValue("AT190_L","AT190_L_73");
        decimal val80a = Context.GetValue("AT190_L","AT190_L_80");
        decimal val87a = Context.GetValue("AT190_L","AT190_L_87");
        // Run this before the twelve allocation scripts, because each of them reads AT190_L_92
        // rather than recomputing it.
        decimal val103 = Context.Sum("AT190_L",val10a,val17a,val24,val31b,val38,val45a,val52,val59a,val66a,val73,val80a,val87a);
        Context.Assign("AT190_L","AT190_L_92",Context.CurrentMultiple(), val103);
    } // AT190_L_AT190_L_92_Script

    /// <summary>
    /// Totals the twelve allocations into AT4960Line111: fields 11, 18 and so on up to 88.
    /// </summary>
    public static void AT190_L_AT4960Line111_Script(CurrentContextCS Context)
    {        decimal val3 = Context.GetValue("AT190_L","AT190_L_11");
        decimal val6 = Context.GetValue("AT190_L","AT190_L_18");
        decimal val9 = Context.GetValue("AT190_L","AT190_L_25");
        decimal val12 = Context.GetValue("AT190_L","AT190_L_32");
        decimal val15 = Context.GetValue("AT190_L","AT190_L_39");
        decimal val18 = Context.GetValue("AT190_L","AT190_L_46");
        decimal val21 = Context.GetValue("AT190_L","AT190_L_53");
        decimal val3371 = Context.GetValue("AT190_L","AT190_L_60");
        decimal val38a = Context.GetValue("AT190_L","AT190_L_67");
        decimal val41 = Context.GetValue("AT190_L","AT190_L_74");
        decimal val44 = Context.GetValue("AT190_L","AT190_L_81");
        decimal val47 = Context.GetValue("AT190_L","AT190_L_88");
        // The result reflects current allocations only if this script runs after all twelve
        // allocation scripts.
        decimal val104 = Context.Sum("AT190_L",val3,val6,val9,val12,val15,val18,val21,val3371,val38a,val41,val44,val47);
        Context.Assign("AT190_L","AT4960Line111",Context.CurrentMultiple(), val104);
    } // AT190_L_AT4960Line111_Script

    /// <summary>
    /// Totals the twelve 0.65 amounts into AT4960Line113: fields 12, 19 and so on up to 89. These
    /// in turn depend on the allocations, so this sum comes last in that chain.
    /// </summary>
    public static void AT190_L_AT4960Line113_Script(CurrentContextCS Context)
    {        decimal val4 = Context.GetValue("AT190_L","AT190_L_12");
        decimal val7a = Context.GetValue("AT190_L","AT190_L_19");
        decimal val10b = Context.GetValue("AT190_L","AT190_L_26");
        decimal val13a = Context.GetValue("AT190_L","AT190_L_33");
        decimal val16b = Context.GetValue("AT190_L","AT190_L_40");
        decimal val19a = Context.GetValue("AT190_L","AT190_L_47");
        decimal val333a = Context.GetValue("AT190_L","AT190_L_54");
        decimal val3372 = Context.GetValue("AT190_L","AT190_L_61");
        decimal val39 = Context.GetValue("AT190_L","AT190_L_68");
        decimal val42a = Context.GetValue("AT190_L","AT190_L_75");
        decimal val45b = Context.GetValue("AT190_L","AT190_L_82");
        decimal val48 = Context.GetValue("AT190_L","AT190_L_89");
        decimal val105 = Context.Sum("AT190_L",val4,val7a,val10b,val13a,val16b,val19a,val333a,val3372,val39,val42a,val45b,val48);
        Context.Assign("AT190_L","AT4960Line113",Context.CurrentMultiple(), val105);
    } // AT190_L_AT4960Line113_Script

    /// <summary>
    /// Copies AT4960Line105 into AT190_L_95 so it can be the first term of the AT190_L_109 sum. It
    /// reads the total, so the AT4960Line105 script must run first.
    /// </summary>
    public static void AT190_L_AT190_L_95_Script(CurrentContextCS Context)
    {        decimal val4960Line105 = Context.GetValue("AT190_L","AT4960Line105");
        Context.Assign("AT190_L","AT190_L_95",Context.CurrentMultiple(), val4960Line105);
    } // AT190_L_AT190_L_95_Script

    /// <summary>
    /// Adds AT190_L_95 through AT190_L_108, fourteen consecutive fields, into AT190_L_109. Fields
    /// 96 to 108 are read as they are stored in the context. The AT190_L_110 print flag tests this
    /// total.
    /// </summary>
    public static void AT190_L_AT190_L_109_Script(CurrentContextCS Context)
    {        decimal val1 = Context.GetValue("AT190_L","AT190_L_95");
        decimal val96 = Context.GetValue("AT190_L","AT190_L_96");
        decimal val19b = Context.GetValue("AT190_L","AT190_L_97");
        decimal val98 = Context.GetValue("AT190_L","AT190_L_98");
        decimal val99 = Context.GetValue("AT190_L","AT190_L_99");
        decimal val100 = Context.GetValue("AT190_L","AT190_L_100");
        decimal val101 = Context.GetValue("AT190_L","AT190_L_101");
        decimal val102 = Context.GetValue("AT190_L","AT190_L_102");
        decimal val103 = Context.GetValue("AT190_L","AT190_L_103");
        decimal val104 = Context.GetValue("AT190_L","AT190_L_104");
        decimal val105 = Context.GetValue("AT190_L","AT190_L_105");
        decimal val106 = Context.GetValue("AT190_L","AT190_L_106");
        decimal val107 = Context.GetValue("AT190_L","AT190_L_107");
        decimal val21a = Context.GetValue("AT190_L","AT190_L_108");
        // The local names do not match the field numbers: val19b reads AT190_L_97 and val21a reads
        // AT190_L_108. Check the string argument, not the variable name, when editing a term.
        decimal val108 = Context.Sum("AT190_L",val1,val96,val19b,val98,val99,val100,val101,val102,val103,val104,val105,val106,val107,val21a);
        Context.Assign("AT190_L","AT190_L_109",Context.CurrentMultiple(), val108);
    } // AT190_L_AT190_L_109_Script

    /// <summary>
    /// Writes to AT1_1's seeCalc192 rather than to this form. It stores an empty string when the
    /// albertacertified system value equals exactly 1, and the text "Not Valid For Submission"
    /// otherwise.
    /// </summary>
    public static void AT190_L_seeCalc192_Script(CurrentContextCS Context)
    {        decimal titleCert = Context.GetSystemValue("albertacertified");
        // The equality test is exact, so any other value, including 0 or 2, produces the warning
        // text.
        bool titleCond = titleCert == 1;
        string title = titleCond ? "" : "Not Valid For Submission";
        Context.Assign("AT1_1","seeCalc192",Context.CurrentMultiple(), title);
    } // AT190_L_seeCalc192_Script

    /// <summary>
    /// Marks the form's user-entry boxes, each 80 wide and 16 high, through the IPrint target. The
    /// first block is a grid of twelve rows from y 243 to 507 in steps of 24, with columns at x
    /// 339, 492 and 619. Then come one box at (685, 618) and six rows from y 640 to 752 with boxes
    /// at x 312 and 685. Every call passes true as the final argument.
    /// </summary>
    public static void AT190_L_Paint(TaxElements.IPrint g, StringFormat sf)
    {   g.FillUserEntryField(339,243,80,16,true);
        g.FillUserEntryField(492,243,80,16,true);
        g.FillUserEntryField(619,243,80,16,true);
        g.FillUserEntryField(339,267,80,16,true);
        g.FillUserEntryField(492,267,80,16,true);
        g.FillUserEntryField(619,267,80,16,true);
        g.FillUserEntryField(339,291,80,16,true);
        g.FillUserEntryField(492,291,80,16,true);
        g.FillUserEntryField(619,291,80,16,true);
        g.FillUserEntryField(339,315,80,16,true);
        g.FillUserEntryField(492,315,80,16,true);
        g.FillUserEntryField(619,315,80,16,true);
        g.FillUserEntryField(339,339,80,16,true);
        g.FillUserEntryField(492,339,80,16,true);
        g.FillUserEntryField(619,339,80,16,true);
        g.FillUserEntryField(339,363,80,16,true);
        g.FillUserEntryField(492,363,80,16,true);
        g.FillUserEntryField(619,363,80,16,true);
        g.FillUserEntryField(339,387,80,16,true);
        g.FillUserEntryField(492,387,80,16,true);
        g.FillUserEntryField(619,387,80,16,true);
        g.FillUserEntryField(339,411,80,16,true);
        g.FillUserEntryField(492,411,80,16,true);
        g.FillUserEntryField(619,411,80,16,true);
        g.FillUserEntryField(339,435,80,16,true);
        g.FillUserEntryField(492,435,80,16,true);
        g.FillUserEntryField(619,435,80,16,true);
        g.FillUserEntryField(339,459,80,16,true);
        g.FillUserEntryField(492,459,80,16,true);
        g.FillUserEntryField(619,459,80,16,true);
        g.FillUserEntryField(339,483,80,16,true);
        g.FillUserEntryField(492,483,80,16,true);
        g.FillUserEntryField(619,483,80,16,true);
        g.FillUserEntryField(339,507,80,16,true);
        g.FillUserEntryField(492,507,80,16,true);
        g.FillUserEntryField(619,507,80,16,true);
        // The lower block is a single right-column box followed by paired left and right boxes,
        // with row gaps of 22 or 23 instead of the grid's 24.
        g.FillUserEntryField(685,618,80,16,true);
        g.FillUserEntryField(312,640,80,16,true);
        g.FillUserEntryField(685,640,80,16,true);
        g.FillUserEntryField(312,663,80,16,true);
        g.FillUserEntryField(685,663,80,16,true);
        g.FillUserEntryField(312,686,80,16,true);
        g.FillUserEntryField(685,686,80,16,true);
        g.FillUserEntryField(312,708,80,16,true);
        g.FillUserEntryField(685,708,80,16,true);
        g.FillUserEntryField(312,730,80,16,true);
        g.FillUserEntryField(685,730,80,16,true);
        g.FillUserEntryField(312,752,80,16,true);
        g.FillUserEntryField(685,752,80,16,true);}//AT190_L_Paint
       
    /// <summary>
    /// Issues the same 49 FillUserEntryField calls, with the same coordinates, as AT190_L_Paint. A
    /// layout change to one has to be repeated in the other.
    /// </summary>
    public static void AT190_L_PaintFr(TaxElements.IPrint g, StringFormat sf)
    {   g.FillUserEntryField(339,243,80,16,true);
        g.FillUserEntryField(492,243,80,16,true);
        g.FillUserEntryField(619,243,80,16,true);
        g.FillUserEntryField(339,267,80,16,true);
        g.FillUserEntryField(492,267,80,16,true);
        g.FillUserEntryField(619,267,80,16,true);
        g.FillUserEntryField(339,291,80,16,true);
        g.FillUserEntryField(492,291,80,16,true);
        g.FillUserEntryField(619,291,80,16,true);
        g.FillUserEntryField(339,315,80,16,true);
        g.FillUserEntryField(492,315,80,16,true);
        g.FillUserEntryField(619,315,80,16,true);
        g.FillUserEntryField(339,339,80,16,true);
        g.FillUserEntryField(492,339,80,16,true);
        g.FillUserEntryField(619,339,80,16,true);
        g.FillUserEntryField(339,363,80,16,true);
        g.FillUserEntryField(492,363,80,16,true);
        g.FillUserEntryField(619,363,80,16,true);
        g.FillUserEntryField(339,387,80,16,true);
        g.FillUserEntryField(492,387,80,16,true);
        g.FillUserEntryField(619,387,80,16,true);
        g.FillUserEntryField(339,411,80,16,true);
        g.FillUserEntryField(492,411,80,16,true);
        g.FillUserEntryField(619,411,80,16,true);
        g.FillUserEntryField(339,435,80,16,true);
        g.FillUserEntryField(492,435,80,16,true);
        g.FillUserEntryField(619,435,80,16,true);
        g.FillUserEntryField(339,459,80,16,true);
        g.FillUserEntryField(492,459,80,16,true);
        g.FillUserEntryField(619,459,80,16,true);
        g.FillUserEntryField(339,483,80,16,true);
        g.FillUserEntryField(492,483,80,16,true);
        g.FillUserEntryField(619,483,80,16,true);
        g.FillUserEntryField(339,507,80,16,true);
        g.FillUserEntryField(492,507,80,16,true);
        g.FillUserEntryField(619,507,80,16,true);
        g.FillUserEntryField(685,618,80,16,true);
        g.FillUserEntryField(312,640,80,16,true);
        g.FillUserEntryField(685,640,80,16,true);
        g.FillUserEntryField(312,663,80,16,true);
        g.FillUserEntryField(685,663,80,16,true);
        g.FillUserEntryField(312,686,80,16,true);
        g.FillUserEntryField(685,686,80,16,true);
        g.FillUserEntryField(312,708,80,16,true);
        g.FillUserEntryField(685,708,80,16,true);
        g.FillUserEntryField(312,730,80,16,true);
        g.FillUserEntryField(685,730,80,16,true);
        g.FillUserEntryField(312,752,80,16,true);
        g.FillUserEntryField(685,752,80,16,true);}//PaintFr
  }
}
