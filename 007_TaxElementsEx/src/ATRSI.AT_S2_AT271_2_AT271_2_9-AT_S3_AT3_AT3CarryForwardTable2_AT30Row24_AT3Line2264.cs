/*
 * Scripts that each take a CurrentContextCS and touch it only through GetValue, GetValueBool,
 * Assign and CurrentMultiple. Most ProcessScript methods read one decimal by a group key and a
 * field key, then hand that same value to Assign under the same keys, with the index from
 * CurrentMultiple(). The PreScript methods and the constant-writing ProcessScripts instead write
 * to group "P", field "E": a bool flag from AT3, a row-validity value from AT3_2, or a zero-based
 * row position. The class has no fields and no method calls another, so the context is the only
 * shared state. Any order between a PreScript and the ProcessScripts under the same path is set by
 * whatever invokes them by name.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  public sealed partial class ATRSI
  {
    #region Methods
    /// <summary>
    /// Reads AT271_2_9 as a decimal and passes it back to Assign for the same group and field. The
    /// only other input is the index from Context.CurrentMultiple(), so the write goes to whichever
    /// multiple the context reports at the moment of the call.
    /// </summary>
    public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_9_ProcessScript(CurrentContextCS Context)
    {
      // GetValue gets only the group and field, with no multiple index, while Assign on the next
      // line gets CurrentMultiple(). Which instance the read selects is left to the context.
      decimal _local_ITCLine9 = Context.GetValue("AT271_2", "AT271_2_9");
      // The value reaches Assign unchanged, with no rounding, clamping or sign check, so a zero or
      // negative amount is written back as it was read.
      Context.Assign("AT271_2", "AT271_2_9", Context.CurrentMultiple(), _local_ITCLine9);
    }

    /// <summary>
    /// Same read-then-assign shape as the AT271_2_9 script, for AT271_2_10. Field numbers in this
    /// group skip values (9–11, 17–18, 23–26, 29–32 and so on), and each script touches only the
    /// one field in its own name.
    /// </summary>
    public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_10_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_ITCLine10 = Context.GetValue("AT271_2", "AT271_2_10");
      Context.Assign("AT271_2", "AT271_2_10", Context.CurrentMultiple(), _local_ITCLine10);
    }

    public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_11_ProcessScript(CurrentContextCS Context)
    {
      // The read key and the write key match exactly. Editing one literal without the other would
      // turn this into a copy from one field to a different one.
      decimal _local_ITCLine11 = Context.GetValue("AT271_2", "AT271_2_11");
      Context.Assign("AT271_2", "AT271_2_11", Context.CurrentMultiple(), _local_ITCLine11);
    }

    /// <summary>
    /// Handles AT271_2_17. The local variable is only a holder; the string literals decide which
    /// field is read and written, so renaming a field means changing both literals together.
    /// </summary>
    public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_17_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_ITCLine17 = Context.GetValue("AT271_2", "AT271_2_17");
      Context.Assign("AT271_2", "AT271_2_17", Context.CurrentMultiple(), _local_ITCLine17);
    }

    public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_18_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_ITCLine18 = Context.GetValue("AT271_2", "AT271_2_18");
      Context.Assign("AT271_2", "AT271_2_18", Context.CurrentMultiple(), _local_ITCLine18);
    }

    /// <summary>
    /// AT271_2_23 script. Like its siblings it returns nothing and has no try/catch, so any failure
    /// on a key comes straight out of the context calls.
    /// </summary>
    public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_23_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_ITCLine23 = Context.GetValue("AT271_2", "AT271_2_23");
      Context.Assign("AT271_2", "AT271_2_23", Context.CurrentMultiple(), _local_ITCLine23);
    }

    public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_24_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_ITCLine24 = Context.GetValue("AT271_2", "AT271_2_24");
      Context.Assign("AT271_2", "AT271_2_24", Context.CurrentMultiple(), _local_ITCLine24);
    }

    /// <summary>
    /// AT271_2_25, the third field of the 23–26 run. Each field in a run gets its own method rather
    /// than a loop, so adding a field means adding a method with the matching name.
    /// </summary>
    public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_25_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_ITCLine25 = Context.GetValue("AT271_2", "AT271_2_25");
      Context.Assign("AT271_2", "AT271_2_25", Context.CurrentMultiple(), _local_ITCLine25);
    }

    public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_26_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_ITCLine26 = Context.GetValue("AT271_2", "AT271_2_26");
      Context.Assign("AT271_2", "AT271_2_26", Context.CurrentMultiple(), _local_ITCLine26);
    }

    /// <summary>
    /// AT271_2_29 opens the 29–32 run; the body differs from the others only in the field literal.
    /// </summary>
    public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_29_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_ITCLine29 = Context.GetValue("AT271_2", "AT271_2_29");
      Context.Assign("AT271_2", "AT271_2_29", Context.CurrentMultiple(), _local_ITCLine29);
    }

    public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_30_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_ITCLine30 = Context.GetValue("AT271_2", "AT271_2_30");
      Context.Assign("AT271_2", "AT271_2_30", Context.CurrentMultiple(), _local_ITCLine30);
    }

    /// <summary>
    /// AT271_2_31 script; the value passes through without any arithmetic, so its type stays
    /// decimal from read to write.
    /// </summary>
    public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_31_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_ITCLine31 = Context.GetValue("AT271_2", "AT271_2_31");
      Context.Assign("AT271_2", "AT271_2_31", Context.CurrentMultiple(), _local_ITCLine31);
    }

    public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_32_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_ITCLine32 = Context.GetValue("AT271_2", "AT271_2_32");
      Context.Assign("AT271_2", "AT271_2_32", Context.CurrentMultiple(), _local_ITCLine32);
    }

    /// <summary>
    /// AT271_2_36 opens the 36–39 run, handled field by field like the earlier runs.
    /// </summary>
    public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_36_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_ITCLine36 = Context.GetValue("AT271_2", "AT271_2_36");
      Context.Assign("AT271_2", "AT271_2_36", Context.CurrentMultiple(), _local_ITCLine36);
    }
    
    public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_37_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_ITCLine37 = Context.GetValue("AT271_2", "AT271_2_37");
      Context.Assign("AT271_2", "AT271_2_37", Context.CurrentMultiple(), _local_ITCLine37);
    }

    /// <summary>
    /// AT271_2_38 script, same copy pattern, with keys identical on both sides.
    /// </summary>
    public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_38_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_ITCLine38 = Context.GetValue("AT271_2", "AT271_2_38");
      Context.Assign("AT271_2", "AT271_2_38", Context.CurrentMultiple(), _local_ITCLine38);
    }

    public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_39_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_ITCLine39 = Context.GetValue("AT271_2", "AT271_2_39");
      Context.Assign("AT271_2", "AT271_2_39", Context.CurrentMultiple(), _local_ITCLine39);
    }

    /// <summary>
    /// AT271_2_41 opens the 41–44 run; as elsewhere, nothing in the body depends on the run or
    /// position.
    /// </summary>
    public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_41_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_ITCLine41 = Context.GetValue("AT271_2", "AT271_2_41");
      Context.Assign("AT271_2", "AT271_2_41", Context.CurrentMultiple(), _local_ITCLine41);
    }

    public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_42_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_ITCLine42 = Context.GetValue("AT271_2", "AT271_2_42");
      Context.Assign("AT271_2", "AT271_2_42", Context.CurrentMultiple(), _local_ITCLine42);
    }

    /// <summary>
    /// AT271_2_43 script; the only per-call variation is the index returned by CurrentMultiple().
    /// </summary>
    public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_43_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_ITCLine43 = Context.GetValue("AT271_2", "AT271_2_43");
      Context.Assign("AT271_2", "AT271_2_43", Context.CurrentMultiple(), _local_ITCLine43);
    }

    public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_44_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_ITCLine44 = Context.GetValue("AT271_2", "AT271_2_44");
      Context.Assign("AT271_2", "AT271_2_44", Context.CurrentMultiple(), _local_ITCLine44);
    }

    /// <summary>
    /// AT271_2_47, first of the two closing fields 47 and 48 of the AT271_2 group.
    /// </summary>
    public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_47_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_ITCLine47 = Context.GetValue("AT271_2", "AT271_2_47");
      Context.Assign("AT271_2", "AT271_2_47", Context.CurrentMultiple(), _local_ITCLine47);
    }
    
    /// <summary>
    /// Last AT271_2 script. The methods that follow move to the AT3 and AT3_2 groups and include
    /// the PreScript kind.
    /// </summary>
    public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_48_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_ITCLine48 = Context.GetValue("AT271_2", "AT271_2_48");
      Context.Assign("AT271_2", "AT271_2_48", Context.CurrentMultiple(), _local_ITCLine48);
    }

    /// <summary>
    /// Named as the PreScript for section AT_S3. It reads the AT3 PrintAT3 flag and writes it to
    /// group "P", field "E" for the current multiple.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_PreScript(CurrentContextCS Context)
    {
      // GetValueBool is used here instead of the decimal GetValue, so a bool, not a decimal,
      // reaches Assign. The Assign call must therefore accept a bool as well as a decimal.
      bool PrintAT3 = Context.GetValueBool("AT3", "PrintAT3");
      // The target "P"/"E" is not named after the source field. The same target is written by
      // every PreScript and by the row-position scripts below, so these writes share one
      // destination that differs only by CurrentMultiple().
      Context.Assign("P", "E", Context.CurrentMultiple(), PrintAT3);
    }
    
    /// <summary>
    /// The AT3 line scripts start here, each copying one AT3 field onto itself for the current
    /// multiple. The fields come in runs of even numbers: 100–108, 200–208, 300–316 and 600–604.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3Line100_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_GrossReceiptsAmtLine100 = Context.GetValue("AT3", "AT3Line100");
      Context.Assign("AT3", "AT3Line100", Context.CurrentMultiple(), _local_GrossReceiptsAmtLine100);
    }
    
    public static void AT_ELDENIA_AT_S3_AT3_AT3Line102_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_ExemptTxblAmtLine102 = Context.GetValue("AT3", "AT3Line102");
      Context.Assign("AT3", "AT3Line102", Context.CurrentMultiple(), _local_ExemptTxblAmtLine102);
    }
    
    public static void AT_ELDENIA_AT_S3_AT3_AT3Line104_ProcessScript(CurrentContextCS Context)
    {
      // The local name here has no line number in it, but both the read and the write use the key
      // AT3Line104.
      decimal _local_AdjRestAmt = Context.GetValue("AT3", "AT3Line104");
      Context.Assign("AT3", "AT3Line104", Context.CurrentMultiple(), _local_AdjRestAmt);
    }
    
    public static void AT_ELDENIA_AT_S3_AT3_AT3Line106_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_NetTaxRestLine106 = Context.GetValue("AT3", "AT3Line106");
      Context.Assign("AT3", "AT3Line106", Context.CurrentMultiple(), _local_NetTaxRestLine106);
    }
    
    public static void AT_ELDENIA_AT_S3_AT3_AT3Line108_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_TaxableRestAmtLine108 = Context.GetValue("AT3", "AT3Line108");
      Context.Assign("AT3", "AT3Line108", Context.CurrentMultiple(), _local_TaxableRestAmtLine108);
    }
    
    public static void AT_ELDENIA_AT_S3_AT3_AT3Line200_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_GrossReceiptAmtLine200 = Context.GetValue("AT3", "AT3Line200");
      Context.Assign("AT3", "AT3Line200", Context.CurrentMultiple(), _local_GrossReceiptAmtLine200);
    }
    
    public static void AT_ELDENIA_AT_S3_AT3_AT3Line202_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_ExemptTxblAmtLine202 = Context.GetValue("AT3", "AT3Line202");
      Context.Assign("AT3", "AT3Line202", Context.CurrentMultiple(), _local_ExemptTxblAmtLine202);
    }
    
    public static void AT_ELDENIA_AT_S3_AT3_AT3Line204_ProcessScript(CurrentContextCS Context)
    {
      // The local name differs from the 104 script's, but the pattern is the same: AT3Line204 is
      // both read and written.
      decimal _local_AT3AdjRestAmt = Context.GetValue("AT3", "AT3Line204");
      Context.Assign("AT3", "AT3Line204", Context.CurrentMultiple(), _local_AT3AdjRestAmt);
    }
    
    public static void AT_ELDENIA_AT_S3_AT3_AT3Line206_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_NetTaxRestLine206 = Context.GetValue("AT3", "AT3Line206");
      Context.Assign("AT3", "AT3Line206", Context.CurrentMultiple(), _local_NetTaxRestLine206);
    }
    
    public static void AT_ELDENIA_AT_S3_AT3_AT3Line208_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_TaxableRestAmtLine208 = Context.GetValue("AT3", "AT3Line208");
      Context.Assign("AT3", "AT3Line208", Context.CurrentMultiple(), _local_TaxableRestAmtLine208);
    }

    /// <summary>
    /// The 300 run is the longest, going from 300 through 316 in steps of two.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3Line300_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_GrossReceiptAmtLine300 = Context.GetValue("AT3", "AT3Line300");
      Context.Assign("AT3", "AT3Line300", Context.CurrentMultiple(), _local_GrossReceiptAmtLine300);
    }
    
    public static void AT_ELDENIA_AT_S3_AT3_AT3Line302_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_ExemptTxblAmtLine302 = Context.GetValue("AT3", "AT3Line302");
      Context.Assign("AT3", "AT3Line302", Context.CurrentMultiple(), _local_ExemptTxblAmtLine302);
    }
    
    public static void AT_ELDENIA_AT_S3_AT3_AT3Line304_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_AdjRestAmtLine304 = Context.GetValue("AT3", "AT3Line304");
      Context.Assign("AT3", "AT3Line304", Context.CurrentMultiple(), _local_AdjRestAmtLine304);
    }
    
    public static void AT_ELDENIA_AT_S3_AT3_AT3Line306_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_NetTaxRestAmt = Context.GetValue("AT3", "AT3Line306");
      Context.Assign("AT3", "AT3Line306", Context.CurrentMultiple(), _local_NetTaxRestAmt);
    }
    
    public static void AT_ELDENIA_AT_S3_AT3_AT3Line308_ProcessScript(CurrentContextCS Context)
    {
      // AT3Line308. Unlike the 100 and 200 runs, the 300 run continues past 308, up to 316.
      decimal _local_TaxableRestLine308 = Context.GetValue("AT3", "AT3Line308");
      Context.Assign("AT3", "AT3Line308", Context.CurrentMultiple(), _local_TaxableRestLine308);
    }
    
    public static void AT_ELDENIA_AT_S3_AT3_AT3Line310_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_GrossReceiptsLine310 = Context.GetValue("AT3", "AT3Line310");
      Context.Assign("AT3", "AT3Line310", Context.CurrentMultiple(), _local_GrossReceiptsLine310);
    }
    
    public static void AT_ELDENIA_AT_S3_AT3_AT3Line312_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_ExemptTxblAmtLine312 = Context.GetValue("AT3", "AT3Line312");
      Context.Assign("AT3", "AT3Line312", Context.CurrentMultiple(), _local_ExemptTxblAmtLine312);
    }
    
    public static void AT_ELDENIA_AT_S3_AT3_AT3Line314_ProcessScript(CurrentContextCS Context)
    {
      // AT3Line314, next to last in the 300 run, copied as is.
      decimal _local_AdjRestAmtLine314 = Context.GetValue("AT3", "AT3Line314");
      Context.Assign("AT3", "AT3Line314", Context.CurrentMultiple(), _local_AdjRestAmtLine314);
    }
    
    public static void AT_ELDENIA_AT_S3_AT3_AT3Line316_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_NetRestAmtLine316 = Context.GetValue("AT3", "AT3Line316");
      Context.Assign("AT3", "AT3Line316", Context.CurrentMultiple(), _local_NetRestAmtLine316);
    }
    
    /// <summary>
    /// The last AT3 run, before the carry-forward tables, has only three fields: 600, 602 and 604.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3Line600_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_GrossReceiptsLine600 = Context.GetValue("AT3", "AT3Line600");
      Context.Assign("AT3", "AT3Line600", Context.CurrentMultiple(), _local_GrossReceiptsLine600);
    }
    
    public static void AT_ELDENIA_AT_S3_AT3_AT3Line602_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_NetRestAmtLine602 = Context.GetValue("AT3", "AT3Line602");
      Context.Assign("AT3", "AT3Line602", Context.CurrentMultiple(), _local_NetRestAmtLine602);
    }
    
    public static void AT_ELDENIA_AT_S3_AT3_AT3Line604_ProcessScript(CurrentContextCS Context)
    {
      // AT3Line604 closes the AT3 line scripts; the next methods work on rows of
      // AT3CarryForwardTable in group AT3_2.
      decimal _local_TaxableRestAmtLine604 = Context.GetValue("AT3", "AT3Line604");
      Context.Assign("AT3", "AT3Line604", Context.CurrentMultiple(), _local_TaxableRestAmtLine604);
    }
    
    /// <summary>
    /// PreScript for row 1 of AT3CarryForwardTable. It reads AT3ValidRow1 from group AT3_2, not
    /// AT3, and writes it as a decimal to "P"/"E". The section PreScript writes a bool to that same
    /// target, so the type written there depends on which script runs.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row1_PreScript(CurrentContextCS Context)
    {
      // Each row's PreScript reads only its own validity field, AT3ValidRow1 here; the value is
      // not checked or converted before it is written.
      decimal _local_AT3ValidRow1 = Context.GetValue("AT3_2", "AT3ValidRow1");
      Context.Assign("P", "E", Context.CurrentMultiple(), _local_AT3ValidRow1);
    }

    /// <summary>
    /// Writes a constant to "P"/"E" instead of copying a field. Across the table the constant is
    /// the row number minus one: Row1 → 0, Row2 → 1, Row3 → 2, Row4 → 3, Row5 → 4.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row1_AT3Line1201_ProcessScript(CurrentContextCS Context)
    {
      // new decimal(0) uses the int constructor and equals 0m. The name needs the @ prefix because
      // const is a C# keyword.
      decimal @const = new decimal(0);
      Context.Assign("P", "E", Context.CurrentMultiple(), @const);
    }

    /// <summary>
    /// Row data scripts read and write group AT3_2. For row 1 the field numbers end in the row
    /// digit: 1221, 1261 and 1301.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row1_AT3Line1221_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_Line1221 = Context.GetValue("AT3_2", "AT3Line1221");
      Context.Assign("AT3_2", "AT3Line1221", Context.CurrentMultiple(), _local_Line1221);
    }

    /// <summary>
    /// Row 1 has AT3CurITC in the slot where rows 2 to 5 have a 124x field (1242, 1243, 1244,
    /// 1245).
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row1_AT3CurITC_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_CurrentITC = Context.GetValue("AT3_2", "AT3CurITC");
      Context.Assign("AT3_2", "AT3CurITC", Context.CurrentMultiple(), _local_CurrentITC);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row1_AT3Line1261_ProcessScript(CurrentContextCS Context)
    {
      // AT3Line1261, the row 1 field of the 126x column that runs 1261 to 1265 across the rows.
      decimal _local_Line1261 = Context.GetValue("AT3_2", "AT3Line1261");
      Context.Assign("AT3_2", "AT3Line1261", Context.CurrentMultiple(), _local_Line1261);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row1_AT3Line1301_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_Line1301 = Context.GetValue("AT3_2", "AT3Line1301");
      Context.Assign("AT3_2", "AT3Line1301", Context.CurrentMultiple(), _local_Line1301);
    }

    /// <summary>
    /// Row 2 PreScript. It has the same shape as row 1 but reads AT3ValidRow2.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row2_PreScript(CurrentContextCS Context)
    {
      decimal _local_AT3ValidRow2 = Context.GetValue("AT3_2", "AT3ValidRow2");
      Context.Assign("P", "E", Context.CurrentMultiple(), _local_AT3ValidRow2);
    }

    /// <summary>
    /// Position script for row 2. The constant is fixed in code and not derived from the method
    /// name at run time.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row2_AT3Line1202_ProcessScript(CurrentContextCS Context)
    {
      // 1 for row 2, since 2 − 1 = 1. Changing it changes what row 2 writes to "P"/"E".
      decimal @const = new decimal(1);
      Context.Assign("P", "E", Context.CurrentMultiple(), @const);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row2_AT3Line1222_ProcessScript(CurrentContextCS Context)
    {
      // AT3Line1222, the row 2 field of the 122x column.
      decimal _local_Line1222 = Context.GetValue("AT3_2", "AT3Line1222");
      Context.Assign("AT3_2", "AT3Line1222", Context.CurrentMultiple(), _local_Line1222);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row2_AT3Line1242_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_Line1242 = Context.GetValue("AT3_2", "AT3Line1242");
      Context.Assign("AT3_2", "AT3Line1242", Context.CurrentMultiple(), _local_Line1242);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row2_AT3Line1262_ProcessScript(CurrentContextCS Context)
    {
      // AT3Line1262 for row 2; the row digit at the end of each key matches the Row number in the
      // method name.
      decimal _local_Line1262 = Context.GetValue("AT3_2", "AT3Line1262");
      Context.Assign("AT3_2", "AT3Line1262", Context.CurrentMultiple(), _local_Line1262);
    }
    
    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row2_AT3Line1302_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_Line1302 = Context.GetValue("AT3_2", "AT3Line1302");
      Context.Assign("AT3_2", "AT3Line1302", Context.CurrentMultiple(), _local_Line1302);
    }
    
    /// <summary>
    /// Row 3 PreScript, reading AT3ValidRow3.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row3_PreScript(CurrentContextCS Context)
    {
      decimal _local_AT3ValidRow3 = Context.GetValue("AT3_2", "AT3ValidRow3");
      Context.Assign("P", "E", Context.CurrentMultiple(), _local_AT3ValidRow3);
    }

    /// <summary>
    /// 2 for row 3, since 3 − 1 = 2.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row3_AT3Line1203_ProcessScript(CurrentContextCS Context)
    {
      decimal @const = new decimal(2);
      Context.Assign("P", "E", Context.CurrentMultiple(), @const);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row3_AT3Line1223_ProcessScript(CurrentContextCS Context)
    {
      // AT3Line1223, copied for row 3 under the same key.
      decimal _local_Line1223 = Context.GetValue("AT3_2", "AT3Line1223");
      Context.Assign("AT3_2", "AT3Line1223", Context.CurrentMultiple(), _local_Line1223);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row3_AT3Line1243_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_Line1243 = Context.GetValue("AT3_2", "AT3Line1243");
      Context.Assign("AT3_2", "AT3Line1243", Context.CurrentMultiple(), _local_Line1243);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row3_AT3Line1263_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_Line1263 = Context.GetValue("AT3_2", "AT3Line1263");
      Context.Assign("AT3_2", "AT3Line1263", Context.CurrentMultiple(), _local_Line1263);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row3_AT3Line1303_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_Line1303 = Context.GetValue("AT3_2", "AT3Line1303");
      Context.Assign("AT3_2", "AT3Line1303", Context.CurrentMultiple(), _local_Line1303);
    }

    /// <summary>
    /// Row 4 PreScript, reading AT3ValidRow4.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row4_PreScript(CurrentContextCS Context)
    {
      decimal _local_AT3ValidRow4 = Context.GetValue("AT3_2", "AT3ValidRow4");
      Context.Assign("P", "E", Context.CurrentMultiple(), _local_AT3ValidRow4);
    }

    /// <summary>
    /// 3 for row 4, since 4 − 1 = 3.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row4_AT3Line1204_ProcessScript(CurrentContextCS Context)
    {
      decimal @const = new decimal(3);
      Context.Assign("P", "E", Context.CurrentMultiple(), @const);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row4_AT3Line1224_ProcessScript(CurrentContextCS Context)
    {
      // AT3Line1224 for row 4, same pass-through pattern.
      decimal _local_Line1224 = Context.GetValue("AT3_2", "AT3Line1224");
      Context.Assign("AT3_2", "AT3Line1224", Context.CurrentMultiple(), _local_Line1224);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row4_AT3Line1244_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_Line1244 = Context.GetValue("AT3_2", "AT3Line1244");
      Context.Assign("AT3_2", "AT3Line1244", Context.CurrentMultiple(), _local_Line1244);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row4_AT3Line1264_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_Line1264 = Context.GetValue("AT3_2", "AT3Line1264");
      Context.Assign("AT3_2", "AT3Line1264", Context.CurrentMultiple(), _local_Line1264);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row4_AT3Line1304_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_Line1304 = Context.GetValue("AT3_2", "AT3Line1304");
      Context.Assign("AT3_2", "AT3Line1304", Context.CurrentMultiple(), _local_Line1304);
    }

    /// <summary>
    /// Row 5 PreScript. Row 5 is the last row of the first carry-forward table.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row5_PreScript(CurrentContextCS Context)
    {
      decimal _local_AT3ValidRow5 = Context.GetValue("AT3_2", "AT3ValidRow5");
      Context.Assign("P", "E", Context.CurrentMultiple(), _local_AT3ValidRow5);
    }
    
    /// <summary>
    /// 4 for row 5, since 5 − 1 = 4; this is the highest position either table writes.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row5_AT3Line1205_ProcessScript(CurrentContextCS Context)
    {
      decimal @const = new decimal(4);
      Context.Assign("P", "E", Context.CurrentMultiple(), @const);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row5_AT3Line1225_ProcessScript(CurrentContextCS Context)
    {
      // AT3Line1225 for row 5; only the local name differs from the other rows' scripts.
      decimal _local_AT3Line1225 = Context.GetValue("AT3_2", "AT3Line1225");
      Context.Assign("AT3_2", "AT3Line1225", Context.CurrentMultiple(), _local_AT3Line1225);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row5_AT3Line1245_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_Line1245 = Context.GetValue("AT3_2", "AT3Line1245");
      Context.Assign("AT3_2", "AT3Line1245", Context.CurrentMultiple(), _local_Line1245);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row5_AT3Line1265_ProcessScript(CurrentContextCS Context)
    {
      // AT3Line1265, the row 5 field of the 126x column.
      decimal _local_Line1265 = Context.GetValue("AT3_2", "AT3Line1265");
      Context.Assign("AT3_2", "AT3Line1265", Context.CurrentMultiple(), _local_Line1265);
    }

    /// <summary>
    /// Row 5 has one script more than rows 1 to 4. It handles AT3Line128, a key without the
    /// row-digit ending, and reads and writes it under that same key.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row5_AT3Line128_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_AT3Line128 = Context.GetValue("AT3_2", "AT3Line128");
      Context.Assign("AT3_2", "AT3Line128", Context.CurrentMultiple(), _local_AT3Line128);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable_AT30Row5_AT3Line1305_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_AT3Line1305 = Context.GetValue("AT3_2", "AT3Line1305");
      Context.Assign("AT3_2", "AT3Line1305", Context.CurrentMultiple(), _local_AT3Line1305);
    }

    /// <summary>
    /// The first row of AT3CarryForwardTable2 is named Row21 and reads AT3ValidRow21. Rows here are
    /// numbered 21 to 24, so this table has four rows where the first has five.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row21_PreScript(CurrentContextCS Context)
    {
      decimal _local_AT3ValidRow21 = Context.GetValue("AT3_2", "AT3ValidRow21");
      Context.Assign("P", "E", Context.CurrentMultiple(), _local_AT3ValidRow21);
    }

    /// <summary>
    /// Row21 writes 0, so the position restarts at zero in the second table rather than continuing
    /// from 4.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row21_AT3Line2201_ProcessScript(CurrentContextCS Context)
    {
      decimal @const = new decimal(0);
      Context.Assign("P", "E", Context.CurrentMultiple(), @const);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row21_AT3Line2221_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_Line2221 = Context.GetValue("AT3_2", "At3Line2221");
      Context.Assign("AT3_2", "AT3Line2221", Context.CurrentMultiple(), _local_Line2221);
    }

    /// <summary>
    /// Row21 has AT3CurCITC where rows 22 to 24 have 2242, 2243 and 2244, matching the AT3CurITC
    /// slot in the first table.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row21_AT3CurCITC_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_CurrentCITC = Context.GetValue("AT3_2", "AT3CurCITC");
      Context.Assign("AT3_2", "AT3CurCITC", Context.CurrentMultiple(), _local_CurrentCITC);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row21_AT3Line2261_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_At3Line2261 = Context.GetValue("AT3_2", "AT3Line2261");
      Context.Assign("AT3_2", "AT3Line2261", Context.CurrentMultiple(), _local_At3Line2261);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row21_AT3Line2301_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_Line2301 = Context.GetValue("AT3_2", "AT3Line230");
      Context.Assign("AT3_2", "AT3Line2301", Context.CurrentMultiple(), _local_Line2301);
    }

    /// <summary>
    /// Row22 PreScript, reading AT3ValidRow22.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row22_PreScript(CurrentContextCS Context)
    {
      decimal _local_AT3ValidRow22 = Context.GetValue("AT3_2", "AT3ValidRow22");
      Context.Assign("P", "E", Context.CurrentMultiple(), _local_AT3ValidRow22);
    }

    /// <summary>
    /// 1 for Row22, since 22 − 21 = 1.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row22_AT3Line2202_ProcessScript(CurrentContextCS Context)
    {
      decimal @const = new decimal(1);
      Context.Assign("P", "E", Context.CurrentMultiple(), @const);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row22_AT3Line2222_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_Line2222 = Context.GetValue("AT3_2", "At3Line2222");
      Context.Assign("AT3_2", "AT3Line2222", Context.CurrentMultiple(), _local_Line2222);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row22_AT3Line2242_ProcessScript(CurrentContextCS Context)
    {
      // AT3Line2242, the Row22 field of the 224x column; both literals are identical.
      decimal _local_Line2242 = Context.GetValue("AT3_2", "AT3Line2242");
      Context.Assign("AT3_2", "AT3Line2242", Context.CurrentMultiple(), _local_Line2242);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row22_AT3Line2262_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_Line2262 = Context.GetValue("AT3_2", "AT3Line2262");
      Context.Assign("AT3_2", "AT3Line2262", Context.CurrentMultiple(), _local_Line2262);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row22_AT3Line2302_ProcessScript(CurrentContextCS Context)
    {
      // AT3Line2302, the Row22 field of the 230x column.
      decimal _local_Line2302 = Context.GetValue("AT3_2", "AT3Line2302");
      Context.Assign("AT3_2", "AT3Line2302", Context.CurrentMultiple(), _local_Line2302);
    }

    /// <summary>
    /// Row23 PreScript, reading AT3ValidRow23.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row23_PreScript(CurrentContextCS Context)
    {
      decimal _local_AT3ValidRow23 = Context.GetValue("AT3_2", "AT3ValidRow23");
      Context.Assign("P", "E", Context.CurrentMultiple(), _local_AT3ValidRow23);
    }

    /// <summary>
    /// 2 for Row23, since 23 − 21 = 2.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row23_AT3Line2203_ProcessScript(CurrentContextCS Context)
    {
      decimal @const = new decimal(2);
      Context.Assign("P", "E", Context.CurrentMultiple(), @const);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row23_AT3Line2223_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_Line2223 = Context.GetValue("AT3_2", "At3Line2223");
      Context.Assign("AT3_2", "AT3Line2223", Context.CurrentMultiple(), _local_Line2223);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row23_AT3Line2243_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_Line2243 = Context.GetValue("AT3_2", "AT3Line2243");
      Context.Assign("AT3_2", "AT3Line2243", Context.CurrentMultiple(), _local_Line2243);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row23_AT3Line2263_ProcessScript(CurrentContextCS Context)
    {
      // AT3Line2263, the Row23 field of the 226x column, copied unchanged.
      decimal _local_Line2263 = Context.GetValue("AT3_2", "AT3Line2263");
      Context.Assign("AT3_2", "AT3Line2263", Context.CurrentMultiple(), _local_Line2263);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row23_AT3Line2303_ProcessScript(CurrentContextCS Context)
    {
      // AT3Line2303; the read and write keys match.
      decimal _local_Line2303 = Context.GetValue("AT3_2", "AT3Line2303");
      Context.Assign("AT3_2", "AT3Line2303", Context.CurrentMultiple(), _local_Line2303);
    }

    /// <summary>
    /// PreScript for the last row, reading AT3ValidRow24.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row24_PreScript(CurrentContextCS Context)
    {
      decimal _local_AT3ValidRow24 = Context.GetValue("AT3_2", "AT3ValidRow24");
      Context.Assign("P", "E", Context.CurrentMultiple(), _local_AT3ValidRow24);
    }

    /// <summary>
    /// 3 for Row24, since 24 − 21 = 3; this is the highest position in the second table.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row24_AT3Line2204_ProcessScript(CurrentContextCS Context)
    {
      decimal @const = new decimal(3);
      Context.Assign("P", "E", Context.CurrentMultiple(), @const);
    }

    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row24_AT3Line2224_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_Line2224 = Context.GetValue("AT3_2", "At3Line2224");
      Context.Assign("AT3_2", "AT3Line2224", Context.CurrentMultiple(), _local_Line2224);
    }

    /// <summary>
    /// Row24's 224x field, the counterpart of 1244 in row 4 of the first table.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row24_AT3Line2244_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_Line2244 = Context.GetValue("AT3_2", "AT3Line2244");
      Context.Assign("AT3_2", "AT3Line2244", Context.CurrentMultiple(), _local_Line2244);
    }

    /// <summary>
    /// Final script in the class, for AT3Line2264. As in the other copy scripts, the decimal goes
    /// to Assign unchanged for the current multiple.
    /// </summary>
    public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row24_AT3Line2264_ProcessScript(CurrentContextCS Context)
    {
      decimal _local_AT3Line2264 = Context.GetValue("AT3_2", "AT3Line2264");
      Context.Assign("AT3_2", "AT3Line2264", Context.CurrentMultiple(), _local_AT3Line2264);
    }
    #endregion
  }
}
