/*
 * Hook methods that each take a TaxElements.CurrentContextCS, read one value through it and write
 * a value back through Context.Assign, naming a table, a field and the index from
 * Context.CurrentMultiple(). The PreScript methods compute a flag. For T666_4 and the S58 rows
 * they store it in the "P","E" target. CIF_S58_PreScript instead stores its flag back under
 * S58_1_Print, and CIF_S442_PreScript passes on a decimal rather than a flag. Most ProcessScript
 * methods read a field and assign the result to that same table and field. No method here calls
 * another or keeps any state of its own, so each one depends only on what Context holds when it is
 * invoked.
 */
namespace TaxElementsEx
{
  using TaxElements;
  
  public sealed partial class T2CIF
  {
    
    #region "Public methods"
    /// <summary>
    /// Reads BCSRED_Part10Line710_1 from T666_4 as a decimal and assigns that decimal to the same
    /// table and field, unchanged, at the position Context.CurrentMultiple() reports.
    /// </summary>
    public static void CIF_T666_T666_4_BCSRED_Part10LineCC_1_BCSRED_Part10Line710_1_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        // GetValue gives a decimal here, so whatever the field holds reaches Assign as a number. A
        // field read through this script therefore always comes back through the decimal form of
        // Assign.
        tempValue = Context.GetValue("T666_4", "BCSRED_Part10Line710_1");
        // The read above passes no index, while this write passes Context.CurrentMultiple().
        // Source and target line up only as far as the context resolves the unindexed read to that
        // same multiple.
        Context.Assign("T666_4", "BCSRED_Part10Line710_1", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Sets the "P","E" flag for entry 2 from the sign of BCSRED_Part10LineCC_2. For example, 250
    /// gives true, 0 gives false and -40 gives false.
    /// </summary>
    public static void CIF_T666_T666_4_BCSRED_Part10LineCC_2_PreScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetValue("T666_4", "BCSRED_Part10LineCC_2");
        bool tempBoolValue;
        // The test is strictly greater than zero, so a zero or negative amount leaves the flag
        // false. Only a positive amount, however small, turns it true.
        tempBoolValue = tempValue > 0;
        // The flag is written at Context.CurrentMultiple(), the same index form the field scripts
        // use, so it is tied to the multiple being processed.
        Context.Assign("P", "E", Context.CurrentMultiple(), tempBoolValue);
    }
    
    /// <summary>
    /// Same read-then-assign form as the 710 scripts, applied to BCSRED_Part10Line700_2. The
    /// decimal is not rounded or tested on the way through.
    /// </summary>
    public static void CIF_T666_T666_4_BCSRED_Part10LineCC_2_BCSRED_Part10Line700_2_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetValue("T666_4", "BCSRED_Part10Line700_2");
        Context.Assign("T666_4", "BCSRED_Part10Line700_2", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Copies BCSRED_Part10Line710_2 onto itself at the current multiple, pairing with the
    /// Line700_2 script above for the same entry.
    /// </summary>
    public static void CIF_T666_T666_4_BCSRED_Part10LineCC_2_BCSRED_Part10Line710_2_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetValue("T666_4", "BCSRED_Part10Line710_2");
        Context.Assign("T666_4", "BCSRED_Part10Line710_2", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Same positive test as the entry-2 PreScript, now on BCSRED_Part10LineCC_3. For example, 0.01
    /// gives true, because decimal comparison does no rounding.
    /// </summary>
    public static void CIF_T666_T666_4_BCSRED_Part10LineCC_3_PreScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetValue("T666_4", "BCSRED_Part10LineCC_3");
        bool tempBoolValue;
        // The comparison is made against the decimal read above, so a value stored as 0 and one
        // stored as 0.00 both give false.
        tempBoolValue = tempValue > 0;
        Context.Assign("P", "E", Context.CurrentMultiple(), tempBoolValue);
    }
    
    /// <summary>
    /// Copies BCSRED_Part10Line700_3 back to T666_4 at the current multiple. The entry number in
    /// the field name is the only thing that differs from the entry-2 and entry-4 versions.
    /// </summary>
    public static void CIF_T666_T666_4_BCSRED_Part10LineCC_3_BCSRED_Part10Line700_3_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetValue("T666_4", "BCSRED_Part10Line700_3");
        Context.Assign("T666_4", "BCSRED_Part10Line700_3", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Copies BCSRED_Part10Line710_3 back to itself, the second field script of entry 3.
    /// </summary>
    public static void CIF_T666_T666_4_BCSRED_Part10LineCC_3_BCSRED_Part10Line710_3_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetValue("T666_4", "BCSRED_Part10Line710_3");
        Context.Assign("T666_4", "BCSRED_Part10Line710_3", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Flag for entry 4. Its source is BCSRED_Part10LineCC_4, and a stored 1250.75 gives true while
    /// -0.5 gives false.
    /// </summary>
    public static void CIF_T666_T666_4_BCSRED_Part10LineCC_4_PreScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetValue("T666_4", "BCSRED_Part10LineCC_4");
        bool tempBoolValue;
        tempBoolValue = tempValue > 0;
        Context.Assign("P", "E", Context.CurrentMultiple(), tempBoolValue);
    }
    
    /// <summary>
    /// Read-then-assign of BCSRED_Part10Line700_4. It keeps the decimal exactly as read.
    /// </summary>
    public static void CIF_T666_T666_4_BCSRED_Part10LineCC_4_BCSRED_Part10Line700_4_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetValue("T666_4", "BCSRED_Part10Line700_4");
        Context.Assign("T666_4", "BCSRED_Part10Line700_4", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Read-then-assign of BCSRED_Part10Line710_4 at the index from Context.CurrentMultiple().
    /// </summary>
    public static void CIF_T666_T666_4_BCSRED_Part10LineCC_4_BCSRED_Part10Line710_4_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetValue("T666_4", "BCSRED_Part10Line710_4");
        Context.Assign("T666_4", "BCSRED_Part10Line710_4", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Flag for entry 5, taken from BCSRED_Part10LineCC_5. As with entries 2 to 4, only a value
    /// above zero gives true.
    /// </summary>
    public static void CIF_T666_T666_4_BCSRED_Part10LineCC_5_PreScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetValue("T666_4", "BCSRED_Part10LineCC_5");
        bool tempBoolValue;
        tempBoolValue = tempValue > 0;
        Context.Assign("P", "E", Context.CurrentMultiple(), tempBoolValue);
    }
    
    /// <summary>
    /// Copies BCSRED_Part10Line700_5, following the same pattern as the other Line700 scripts.
    /// </summary>
    public static void CIF_T666_T666_4_BCSRED_Part10LineCC_5_BCSRED_Part10Line700_5_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetValue("T666_4", "BCSRED_Part10Line700_5");
        Context.Assign("T666_4", "BCSRED_Part10Line700_5", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Copies BCSRED_Part10Line710_5, the last T666_4 script here.
    /// </summary>
    public static void CIF_T666_T666_4_BCSRED_Part10LineCC_5_BCSRED_Part10Line710_5_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetValue("T666_4", "BCSRED_Part10Line710_5");
        Context.Assign("T666_4", "BCSRED_Part10Line710_5", Context.CurrentMultiple(), tempValue);
    }

    /// <summary>
    /// Copies PrintS442 into "P","E" as a decimal rather than a bool. Unlike the T666_4 PreScripts
    /// there is no &gt; 0 test, so the number goes through as read; for example, 2 stays 2 and 0
    /// stays 0.
    /// </summary>
    public static void CIF_S442_PreScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetValue("S442", "PrintS442");
        // Because tempValue is a decimal, this call passes a number where the other PreScripts
        // pass a bool, so the Assign form that accepts a decimal receives it.
        Context.Assign("P", "E", Context.CurrentMultiple(), tempValue);
    }


    /// <summary>
    /// Reads PrintS442 but writes it into S442_1, so S442_1 gets the same number that
    /// CIF_S442_PreScript places in "P","E".
    /// </summary>
    public static void CIF_S442_S442_1_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetValue("S442", "PrintS442");
        Context.Assign("S442", "S442_1", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Copies S442Line103 onto itself at the current multiple. Each S442 line script after it has
    /// this same form, each working only on its own field.
    /// </summary>
    public static void CIF_S442_S442Line103_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetValue("S442", "S442Line103");
        Context.Assign("S442", "S442Line103", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Same copy for S442Line120. The value is read without an index and written with the index
    /// from Context.CurrentMultiple().
    /// </summary>
    public static void CIF_S442_S442Line120_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetValue("S442", "S442Line120");
        Context.Assign("S442", "S442Line120", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Same copy for S442Line121, the field after S442Line120 in this group.
    /// </summary>
    public static void CIF_S442_S442Line121_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetValue("S442", "S442Line121");
        Context.Assign("S442", "S442Line121", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Copies S442Line130, a decimal that is written back without any test.
    /// </summary>
    public static void CIF_S442_S442Line130_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetValue("S442", "S442Line130");
        Context.Assign("S442", "S442Line130", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Copies S442Line140 back to the S442 table.
    /// </summary>
    public static void CIF_S442_S442Line140_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetValue("S442", "S442Line140");
        Context.Assign("S442", "S442Line140", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Copies S442Line145 back to the S442 table.
    /// </summary>
    public static void CIF_S442_S442Line145_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetValue("S442", "S442Line145");
        Context.Assign("S442", "S442Line145", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Copies S442Line160, the last S442 field script here.
    /// </summary>
    public static void CIF_S442_S442Line160_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetValue("S442", "S442Line160");
        Context.Assign("S442", "S442Line160", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Reads S58_1_Print as a bool with GetValueBool and stores it back under the same name. Unlike
    /// the row PreScripts, this flag stays in S58_1 and does not go to "P","E".
    /// </summary>
    public static void CIF_S58_PreScript(TaxElements.CurrentContextCS Context)
    {
        bool tempBoolValue;
        // There is no comparison here, so the bool is passed on exactly as GetValueBool returns
        // it.
        tempBoolValue = Context.GetValueBool("S58_1", "S58_1_Print");
        Context.Assign("S58_1", "S58_1_Print", Context.CurrentMultiple(), tempBoolValue);
    }
    
    /// <summary>
    /// Same round trip of S58_1_Print as CIF_S58_PreScript, but it is run as a ProcessScript.
    /// </summary>
    public static void CIF_S58_S58_S58_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        bool tempBoolValue;
        // Comparing a bool with true yields that same bool: true stays true and false stays false.
        // The stored value is therefore the one just read.
        tempBoolValue = Context.GetValueBool("S58_1", "S58_1_Print") == true;
        Context.Assign("S58_1", "S58_1_Print", Context.CurrentMultiple(), tempBoolValue);
    }
    
    /// <summary>
    /// Reads S58_ElgYes as a bool and assigns it back to S58_ElgYes at the current multiple, using
    /// the same == true comparison as the script above.
    /// </summary>
    public static void CIF_S58_S58_S58_ElgYes_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        bool tempBoolValue;
        tempBoolValue = Context.GetValueBool("S58_1", "S58_ElgYes") == true;
        Context.Assign("S58_1", "S58_ElgYes", Context.CurrentMultiple(), tempBoolValue);
    }
    
    public static void CIF_S58_S58_S58_Start_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetValue("S58_1", "S58_Start");
        Context.Assign("S58_1", "S58_ElgYes", Context.CurrentMultiple(), tempValue);
    }
    
    public static void CIF_S58_S58_S58_End_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetValue("S58_1", "S58_End");
        Context.Assign("S58_1", "S58_ElgYes", Context.CurrentMultiple(), tempValue);
    }
    
    public static void CIF_S58_S58_S58_QCJO_No_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        string tempValue;
        tempValue = Context.GetValueStr("S58_1", "S58_QCJO_No");
        Context.Assign("S58_1", "S58_ElgYes", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Row 1 of Part 3 reads S58_Valid1 from S58_2 and writes its flag to "P","E".
    /// Rows 2 to 9 write their flag to "P","E" as well.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_1_PreScript(TaxElements.CurrentContextCS Context)
    {
        bool tempBoolValue;
        // Row 1's flag is the bool S58_Valid1 from S58_2. The == true comparison leaves it as
        // read, so false here gives false in "P","E".
        tempBoolValue = Context.GetValueBool("S58_2", "S58_Valid1") == true;
        Context.Assign("P", "E", Context.CurrentMultiple(), tempBoolValue);
    }
    
    /// <summary>
    /// Reads S58_2_EmpNm1 with GetRelatedValueStr, which returns a string, and assigns the string
    /// back to the same S58_2 field. The row number is the suffix on every name in a row, so row 4
    /// uses S58_2_EmpNm4.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_1_S58_2_EmpNm1_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        string tempValue;
        // This uses GetRelatedValueStr rather than GetValueStr, the call the S58_1 scripts use.
        // The row field scripts all read through the GetRelatedValue family.
        tempValue = Context.GetRelatedValueStr("S58_2", "S58_2_EmpNm1");
        Context.Assign("S58_2", "S58_2_EmpNm1", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// String copy of S58_2_SIN1. It is read and written the same way as the name field above.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_1_S58_2_SIN1_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        string tempValue;
        tempValue = Context.GetRelatedValueStr("S58_2", "S58_2_SIN1");
        Context.Assign("S58_2", "S58_2_SIN1", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Sal1 through GetRelatedValue. Within a row, the string fields use the
    /// Str form and the amount fields use the plain form.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_1_S58_2_Sal1_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        // The type of tempValue decides which form of Assign gets the value. When a field script
        // is changed, the read call and the local's type have to change together.
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Sal1");
        Context.Assign("S58_2", "S58_2_Sal1", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Astt1 back to S58_2 at the current multiple.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_1_S58_2_Astt1_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Astt1");
        Context.Assign("S58_2", "S58_2_Astt1", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Col7_1. The column number comes first and the row number last, so row
    /// 5's field is S58_2_Col7_5.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_1_S58_2_Col7_1_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Col7_1");
        Context.Assign("S58_2", "S58_2_Col7_1", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Col10_1, following the same column-then-row naming as Col7.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_1_S58_2_Col10_1_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Col10_1");
        Context.Assign("S58_2", "S58_2_Col10_1", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Col11_1, the last field script of row 1.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_1_S58_2_Col11_1_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Col11_1");
        Context.Assign("S58_2", "S58_2_Col11_1", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Row 2's flag comes from S58_Valid2, and it goes to the same "P","E" target as row 1's.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_2_PreScript(TaxElements.CurrentContextCS Context)
    {
        bool tempBoolValue;
        tempBoolValue = Context.GetValueBool("S58_2", "S58_Valid2") == true;
        Context.Assign("P", "E", Context.CurrentMultiple(), tempBoolValue);
    }
    
    /// <summary>
    /// String copy of S58_2_EmpNm2, matching row 1's name script with suffix 2.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_2_S58_2_EmpNm2_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        string tempValue;
        tempValue = Context.GetRelatedValueStr("S58_2", "S58_2_EmpNm2");
        Context.Assign("S58_2", "S58_2_EmpNm2", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// String copy of S58_2_SIN2.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_2_S58_2_SIN2_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        string tempValue;
        tempValue = Context.GetRelatedValueStr("S58_2", "S58_2_SIN2");
        Context.Assign("S58_2", "S58_2_SIN2", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Sal2 through GetRelatedValue.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_2_S58_2_Sal2_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Sal2");
        Context.Assign("S58_2", "S58_2_Sal2", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Astt2.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_2_S58_2_Astt2_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Astt2");
        Context.Assign("S58_2", "S58_2_Astt2", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Col7_2.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_2_S58_2_Col7_2_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Col7_2");
        Context.Assign("S58_2", "S58_2_Col7_2", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Col10_2.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_2_S58_2_Col10_2_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Col10_2");
        Context.Assign("S58_2", "S58_2_Col10_2", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Col11_2, the last field script of row 2.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_2_S58_2_Col11_2_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Col11_2");
        Context.Assign("S58_2", "S58_2_Col11_2", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Row 3's flag comes from S58_Valid3 and is written at Context.CurrentMultiple() like the
    /// others.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_3_PreScript(TaxElements.CurrentContextCS Context)
    {
        bool tempBoolValue;
        tempBoolValue = Context.GetValueBool("S58_2", "S58_Valid3") == true;
        Context.Assign("P", "E", Context.CurrentMultiple(), tempBoolValue);
    }
    
    /// <summary>
    /// String copy of S58_2_EmpNm3.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_3_S58_2_EmpNm3_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        string tempValue;
        tempValue = Context.GetRelatedValueStr("S58_2", "S58_2_EmpNm3");
        Context.Assign("S58_2", "S58_2_EmpNm3", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// String copy of S58_2_SIN3.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_3_S58_2_SIN3_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        string tempValue;
        tempValue = Context.GetRelatedValueStr("S58_2", "S58_2_SIN3");
        Context.Assign("S58_2", "S58_2_SIN3", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Sal3, for example 48000.00 is written back as 48000.00.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_3_S58_2_Sal3_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Sal3");
        Context.Assign("S58_2", "S58_2_Sal3", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Astt3.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_3_S58_2_Astt3_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Astt3");
        Context.Assign("S58_2", "S58_2_Astt3", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Col7_3.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_3_S58_2_Col7_3_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Col7_3");
        Context.Assign("S58_2", "S58_2_Col7_3", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Col10_3.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_3_S58_2_Col10_3_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Col10_3");
        Context.Assign("S58_2", "S58_2_Col10_3", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Col11_3.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_3_S58_2_Col11_3_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Col11_3");
        Context.Assign("S58_2", "S58_2_Col11_3", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Row 4's flag comes from S58_Valid4. As in every row, only a stored true yields true.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_4_PreScript(TaxElements.CurrentContextCS Context)
    {
        bool tempBoolValue;
        tempBoolValue = Context.GetValueBool("S58_2", "S58_Valid4") == true;
        Context.Assign("P", "E", Context.CurrentMultiple(), tempBoolValue);
    }
    
    /// <summary>
    /// String copy of S58_2_EmpNm4.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_4_S58_2_EmpNm4_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        string tempValue;
        tempValue = Context.GetRelatedValueStr("S58_2", "S58_2_EmpNm4");
        Context.Assign("S58_2", "S58_2_EmpNm4", Context.CurrentMultiple(), tempValue);
    }
    
    public static void CIF_S58_S58_S58Rows_S58Part3_4_S58_2_SIN4_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        string tempValue;
        tempValue = Context.GetRelatedValueStr("S58_2", "S58_2_SIN4");
        Context.Assign("S58_2", "S58_2_SIN4", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Sal4 with the row suffix 4.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_4_S58_2_Sal4_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Sal4");
        Context.Assign("S58_2", "S58_2_Sal4", Context.CurrentMultiple(), tempValue);
    }
    
    public static void CIF_S58_S58_S58Rows_S58Part3_4_S58_2_Astt4_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Astt4");
        Context.Assign("S58_2", "S58_2_Astt4", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Col7_4.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_4_S58_2_Col7_4_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Col7_4");
        Context.Assign("S58_2", "S58_2_Col7_4", Context.CurrentMultiple(), tempValue);
    }
    
    public static void CIF_S58_S58_S58Rows_S58Part3_4_S58_2_Col10_4_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Col10_4");
        Context.Assign("S58_2", "S58_2_Col10_4", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Col11_4, the last field script of row 4.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_4_S58_2_Col11_4_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Col11_4");
        Context.Assign("S58_2", "S58_2_Col11_4", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Row 5's flag comes from S58_Valid5.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_5_PreScript(TaxElements.CurrentContextCS Context)
    {
        bool tempBoolValue;
        tempBoolValue = Context.GetValueBool("S58_2", "S58_Valid5") == true;
        Context.Assign("P", "E", Context.CurrentMultiple(), tempBoolValue);
    }
    
    /// <summary>
    /// String copy of S58_2_EmpNm5.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_5_S58_2_EmpNm5_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        string tempValue;
        tempValue = Context.GetRelatedValueStr("S58_2", "S58_2_EmpNm5");
        Context.Assign("S58_2", "S58_2_EmpNm5", Context.CurrentMultiple(), tempValue);
    }
    
    public static void CIF_S58_S58_S58Rows_S58Part3_5_S58_2_SIN5_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        string tempValue;
        tempValue = Context.GetRelatedValueStr("S58_2", "S58_2_SIN5");
        Context.Assign("S58_2", "S58_2_SIN5", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Sal5.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_5_S58_2_Sal5_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Sal5");
        Context.Assign("S58_2", "S58_2_Sal5", Context.CurrentMultiple(), tempValue);
    }
    
    public static void CIF_S58_S58_S58Rows_S58Part3_5_S58_2_Astt5_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Astt5");
        Context.Assign("S58_2", "S58_2_Astt5", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Col7_5.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_5_S58_2_Col7_5_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Col7_5");
        Context.Assign("S58_2", "S58_2_Col7_5", Context.CurrentMultiple(), tempValue);
    }
    
    public static void CIF_S58_S58_S58Rows_S58Part3_5_S58_2_Col10_5_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Col10_5");
        Context.Assign("S58_2", "S58_2_Col10_5", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Col11_5.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_5_S58_2_Col11_5_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Col11_5");
        Context.Assign("S58_2", "S58_2_Col11_5", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Row 6's flag comes from S58_Valid6.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_6_PreScript(TaxElements.CurrentContextCS Context)
    {
        bool tempBoolValue;
        tempBoolValue = Context.GetValueBool("S58_2", "S58_Valid6") == true;
        Context.Assign("P", "E", Context.CurrentMultiple(), tempBoolValue);
    }
    
    /// <summary>
    /// String copy of S58_2_EmpNm6.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_6_S58_2_EmpNm6_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        string tempValue;
        tempValue = Context.GetRelatedValueStr("S58_2", "S58_2_EmpNm6");
        Context.Assign("S58_2", "S58_2_EmpNm6", Context.CurrentMultiple(), tempValue);
    }
    
    public static void CIF_S58_S58_S58Rows_S58Part3_6_S58_2_SIN6_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        string tempValue;
        tempValue = Context.GetRelatedValueStr("S58_2", "S58_2_SIN6");
        Context.Assign("S58_2", "S58_2_SIN6", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Sal6.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_6_S58_2_Sal6_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Sal6");
        Context.Assign("S58_2", "S58_2_Sal6", Context.CurrentMultiple(), tempValue);
    }
    
    public static void CIF_S58_S58_S58Rows_S58Part3_6_S58_2_Astt6_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Astt6");
        Context.Assign("S58_2", "S58_2_Astt6", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Col7_6.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_6_S58_2_Col7_6_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Col7_6");
        Context.Assign("S58_2", "S58_2_Col7_6", Context.CurrentMultiple(), tempValue);
    }
    
    public static void CIF_S58_S58_S58Rows_S58Part3_6_S58_2_Col10_6_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Col10_6");
        Context.Assign("S58_2", "S58_2_Col10_6", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Col11_6.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_6_S58_2_Col11_6_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Col11_6");
        Context.Assign("S58_2", "S58_2_Col11_6", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Row 7's flag comes from S58_Valid7.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_7_PreScript(TaxElements.CurrentContextCS Context)
    {
        bool tempBoolValue;
        tempBoolValue = Context.GetValueBool("S58_2", "S58_Valid7") == true;
        Context.Assign("P", "E", Context.CurrentMultiple(), tempBoolValue);
    }
    
    /// <summary>
    /// String copy of S58_2_EmpNm7.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_7_S58_2_EmpNm7_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        string tempValue;
        tempValue = Context.GetRelatedValueStr("S58_2", "S58_2_EmpNm7");
        Context.Assign("S58_2", "S58_2_EmpNm7", Context.CurrentMultiple(), tempValue);
    }
    
    public static void CIF_S58_S58_S58Rows_S58Part3_7_S58_2_SIN7_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        string tempValue;
        tempValue = Context.GetRelatedValueStr("S58_2", "S58_2_SIN7");
        Context.Assign("S58_2", "S58_2_SIN7", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Sal7.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_7_S58_2_Sal7_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Sal7");
        Context.Assign("S58_2", "S58_2_Sal7", Context.CurrentMultiple(), tempValue);
    }
    
    public static void CIF_S58_S58_S58Rows_S58Part3_7_S58_2_Astt7_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Astt7");
        Context.Assign("S58_2", "S58_2_Astt7", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Col7_7.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_7_S58_2_Col7_7_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Col7_7");
        Context.Assign("S58_2", "S58_2_Col7_7", Context.CurrentMultiple(), tempValue);
    }
    
    public static void CIF_S58_S58_S58Rows_S58Part3_7_S58_2_Col10_7_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Col10_7");
        Context.Assign("S58_2", "S58_2_Col10_7", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Col11_7.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_7_S58_2_Col11_7_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Col11_7");
        Context.Assign("S58_2", "S58_2_Col11_7", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Row 8's flag comes from S58_Valid8.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_8_PreScript(TaxElements.CurrentContextCS Context)
    {
        bool tempBoolValue;
        tempBoolValue = Context.GetValueBool("S58_2", "S58_Valid8") == true;
        Context.Assign("P", "E", Context.CurrentMultiple(), tempBoolValue);
    }
    
    /// <summary>
    /// String copy of S58_2_EmpNm8.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_8_S58_2_EmpNm8_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        string tempValue;
        tempValue = Context.GetRelatedValueStr("S58_2", "S58_2_EmpNm8");
        Context.Assign("S58_2", "S58_2_EmpNm8", Context.CurrentMultiple(), tempValue);
    }
    
    public static void CIF_S58_S58_S58Rows_S58Part3_8_S58_2_SIN8_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        string tempValue;
        tempValue = Context.GetRelatedValueStr("S58_2", "S58_2_SIN8");
        Context.Assign("S58_2", "S58_2_SIN8", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Sal8.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_8_S58_2_Sal8_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Sal8");
        Context.Assign("S58_2", "S58_2_Sal8", Context.CurrentMultiple(), tempValue);
    }
    
    public static void CIF_S58_S58_S58Rows_S58Part3_8_S58_2_Astt8_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Astt8");
        Context.Assign("S58_2", "S58_2_Astt8", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Col7_8.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_8_S58_2_Col7_8_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Col7_8");
        Context.Assign("S58_2", "S58_2_Col7_8", Context.CurrentMultiple(), tempValue);
    }
    
    public static void CIF_S58_S58_S58Rows_S58Part3_8_S58_2_Col10_8_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Col10_8");
        Context.Assign("S58_2", "S58_2_Col10_8", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Col11_8, the last field script of row 8.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_8_S58_2_Col11_8_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Col11_8");
        Context.Assign("S58_2", "S58_2_Col11_8", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Row 9's flag comes from S58_Valid9 and goes to "P","E" like the other rows.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_9_PreScript(TaxElements.CurrentContextCS Context)
    {
        bool tempBoolValue;
        tempBoolValue = Context.GetValueBool("S58_2", "S58_Valid9") == true;
        Context.Assign("P", "E", Context.CurrentMultiple(), tempBoolValue);
    }
    
    /// <summary>
    /// String copy of S58_2_EmpNm9.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_9_S58_2_EmpNm9_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        string tempValue;
        tempValue = Context.GetRelatedValueStr("S58_2", "S58_2_EmpNm9");
        Context.Assign("S58_2", "S58_2_EmpNm9", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// String copy of S58_2_SIN9.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_9_S58_2_SIN9_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        string tempValue;
        tempValue = Context.GetRelatedValueStr("S58_2", "S58_2_SIN9");
        Context.Assign("S58_2", "S58_2_SIN9", Context.CurrentMultiple(), tempValue);
    }
    
    /// <summary>
    /// Decimal copy of S58_2_Sal9 through GetRelatedValue, assigned back at the current multiple.
    /// </summary>
    public static void CIF_S58_S58_S58Rows_S58Part3_9_S58_2_Sal9_ProcessScript(TaxElements.CurrentContextCS Context)
    {
        decimal tempValue;
        tempValue = Context.GetRelatedValue("S58_2", "S58_2_Sal9");
        Context.Assign("S58_2", "S58_2_Sal9", Context.CurrentMultiple(), tempValue);
    }
    #endregion
  }
}
