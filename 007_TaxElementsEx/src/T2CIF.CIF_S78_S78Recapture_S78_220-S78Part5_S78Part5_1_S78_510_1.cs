using System.Security.Cryptography;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  public sealed partial class T2CIF
  {
    /// <summary>
    /// Builds the ten-character business number written to BCD_62. Unlike every other script in
    /// this class, it targets "BCD" rather than "P"/"E".
    /// </summary>
    public static void CIF_S78_S78Recapture_S78_220_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_3 220 column A, Number
        string ValueA_9 = Context.GetValueStr("S78_3", "S78_220");
        // The length test and the blank test below both work on this Numeric result, not on the
        // raw field text.
        string ValueA_8 = Context.Numeric(ValueA_9);
        string OutValue_3 = string.Empty;
        // If S78_3 220 Column A Number Length is 9 or less then pad right with 0s to 10 characters
        if (!Context.IfBlank(ValueA_8))
        {
            // The length is taken after Numeric, so any characters that call drops do not count
            // toward the nine-character limit.
            decimal decTemp = Context.Length(ValueA_8);
            // A length of 10 or more leaves the value untouched. Values longer than ten are passed
            // on unchanged, never trimmed.
            bool Condition_2 = decTemp > 9;
            // If length is greater than 9
            if (!Condition_2)
            {
                // Pads on the right with zeros to ten characters, so for example "123456789"
                // becomes "1234567890". A shorter value such as "12345" becomes "1234500000".
                OutValue_3 = Context.PadRight(ValueA_8, 10, '0');
            }
            // After this line, a non-blank value is either the padded result (nine characters or
            // fewer) or the original value (ten or more).
            OutValue_3 = Condition_2 ? ValueA_8 : OutValue_3;
        }
        // A blank number is assigned as an empty string rather than being padded, so an empty
        // field never becomes "0000000000".
        string AssignValue_2 = Context.IfBlank(ValueA_8) ? "" : OutValue_3;
        // Assigned per current multiple, so each repeated copy of the schedule gets its own
        // business number.
        Context.Assign("BCD", "BCD_62", Context.CurrentMultiple(), AssignValue_2);
    }
    /// <summary>
    /// Copies the labour requirements value from S78_3 as a number, not as text, even though it
    /// feeds a yes/no target.
    /// </summary>
    public static void CIF_S78_S78Recapture_S78_300Yes_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_3 S78_LabourRequirements column A
        decimal ValueA_10 = Context.GetValue("S78_3", "S78_LabourRequirements");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_10);
    }
    /// <summary>
    /// The recapture percentages from lines 305 to 330 are copied as decimals exactly as stored,
    /// with no scaling or rounding.
    /// </summary>
    public static void CIF_S78_S78Recapture_S78_305_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_3 305 column A, Percent
        decimal ValueA_11 = Context.GetValue("S78_3", "S78_305");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_11);
    }
    public static void CIF_S78_S78Recapture_S78_310_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_3 310 column A, Percent
        decimal ValueA_13 = Context.GetValue("S78_3", "S78_310");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_13);
    }
    public static void CIF_S78_S78Recapture_S78_312_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_3 312 column A, Percent
        decimal ValueA_14 = Context.GetValue("S78_3", "S78_312");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_14);
    }
    public static void CIF_S78_S78Recapture_S78_315_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_3 315 column A, Percent
        decimal ValueA_15 = Context.GetValue("S78_3", "S78_315");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_15);
    }
    public static void CIF_S78_S78Recapture_S78_320_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_3 320 column A, Percent
        decimal ValueA_16 = Context.GetValue("S78_3", "S78_320");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_16);
    }
    public static void CIF_S78_S78Recapture_S78_322_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_3 322 column A, Percent
        decimal ValueA_18 = Context.GetValue("S78_3", "S78_322");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_18);
    }
    public static void CIF_S78_S78Recapture_S78_325_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_3 325 column A, Percent
        decimal ValueA_19 = Context.GetValue("S78_3", "S78_325");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_19);
    }
    public static void CIF_S78_S78Recapture_S78_330_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_3 330 column A, Percent
        decimal ValueA_20 = Context.GetValue("S78_3", "S78_330");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_20);
    }
    /// <summary>
    /// The only Part 4 field read as text. The other Part 4 values in this class are read as
    /// numbers.
    /// </summary>
    public static void CIF_S78_S78Recapture_S78Part4_001_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78Part4_001 column A, Text
        string ValueA_21 = Context.GetValueStr("S78_4", "S78Part4_001");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_21);
    }
    /// <summary>
    /// Marks the Part 4 section as applicable only when line 405 or line 410 holds a positive
    /// amount. Zero, negative or empty values on both lines give false. For example, 405 = 0 and
    /// 410 = 150 give true, while 405 = 0 and 410 = -20 give false.
    /// </summary>
    public static void CIF_S78_S78Recapture_S78Part4_PreScript(CurrentContextCS Context)
    {
        // Get S78_4 S78_405 column A, Number
        decimal ValueA_23 = Context.GetValue("S78_4", "S78_405");
        // If this S78_4 S78_405 Number is greater than 0, True
        bool Condition_24 = ValueA_23 > 0;
        // Get S78_4 S78_410 column A, Number
        decimal ValueA_22 = Context.GetValue("S78_4", "S78_410");
        // If this S78_4 S78_410 Number is greater than 0, True
        bool Condition_25 = ValueA_22 > 0;
        // If either this S78_4 S78_405 Number is greater than 0 or this S78_4 S78_410 is greater than 0, True
        bool Condition_23 = Condition_24 || Condition_25;
        // The boolean is assigned, not either amount, so the target receives a yes/no flag and
        // never the figures themselves.
        Context.Assign("P", "E", Context.CurrentMultiple(), Condition_23);
    }
    /// <summary>
    /// Passes row 1's valid-percent figure to the row's pre-step as a number. The same value is
    /// also assigned again as a field by the matching process script, so the two reads must stay on
    /// the same S78_4 field.
    /// </summary>
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_1_PreScript(CurrentContextCS Context)
    {
        // Get S78_4 S78Part4RowValidPercent_1 column A, Number
        decimal ValueA_27 = Context.GetValue("S78_4", "S78Part4RowValidPercent_1");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_27);
    }
    /// <summary>
    /// Reads the same S78Part4RowValidPercent_1 field as the row 1 pre-step. Renaming the field in
    /// only one of the two places would let the row's gate and its output value disagree.
    /// </summary>
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_1_S78Part4RowValidPercent_1_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78Part4RowValidPercent_1 column A, Number
        decimal ValueA_28 = Context.GetValue("S78_4", "S78Part4RowValidPercent_1");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_28);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_1_S78_002_1_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78_002_1 column A, Number
        decimal ValueA_29 = Context.GetValue("S78_4", "S78_002_1");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_29);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_1_S78_003_1_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78_003_1 column A, Number
        decimal ValueA_30 = Context.GetValue("S78_4", "S78_003_1");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_30);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_1_S78_004_1_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78_004_1 column A, Number
        decimal ValueA_31 = Context.GetValue("S78_4", "S78_004_1");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_31);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_1_S78_005_1_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78_005_1 column A, Number
        decimal ValueA_32 = Context.GetValue("S78_4", "S78_005_1");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_32);
    }
    /// <summary>
    /// Same pattern as row 1. Rows 1 to 5 each pair a pre-step and a process script on one shared
    /// valid-percent field, and each row's suffix must match on both.
    /// </summary>
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_2_PreScript(CurrentContextCS Context)
    {
        // Get S78_4 S78Part4RowValidPercent_2 column A, Number
        decimal ValueA_34 = Context.GetValue("S78_4", "S78Part4RowValidPercent_2");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_34);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_2_S78Part4RowValidPercent_2_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78Part4RowValidPercent_2 column A, Number
        decimal ValueA_35 = Context.GetValue("S78_4", "S78Part4RowValidPercent_2");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_35);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_2_S78_002_2_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78_002_2 column A, Number
        decimal ValueA_36 = Context.GetValue("S78_4", "S78_002_2");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_36);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_2_S78_003_2_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78_003_2 column A, Number
        decimal ValueA_37 = Context.GetValue("S78_4", "S78_003_2");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_37);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_2_S78_004_2_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78_004_2 column A, Number
        decimal ValueA_38 = Context.GetValue("S78_4", "S78_004_2");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_38);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_2_S78_005_2_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78_005_2 column A, Number
        decimal ValueA_39 = Context.GetValue("S78_4", "S78_005_2");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_39);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_3_PreScript(CurrentContextCS Context)
    {
        // Get S78_4 S78Part4RowValidPercent_3 column A, Number
        decimal ValueA_41 = Context.GetValue("S78_4", "S78Part4RowValidPercent_3");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_41);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_3_S78Part4RowValidPercent_3_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78Part4RowValidPercent_3 column A, Number
        decimal ValueA_42 = Context.GetValue("S78_4", "S78Part4RowValidPercent_3");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_42);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_3_S78_002_3_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78_002_3 column A, Number
        decimal ValueA_43 = Context.GetValue("S78_4", "S78_002_3");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_43);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_3_S78_003_3_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78_003_3 column A, Number
        decimal ValueA_44 = Context.GetValue("S78_4", "S78_003_3");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_44);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_3_S78_004_3_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78_004_3 column A, Number
        decimal ValueA_45 = Context.GetValue("S78_4", "S78_004_3");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_45);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_3_S78_005_3_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78_005_3 column A, Number
        decimal ValueA_46 = Context.GetValue("S78_4", "S78_005_3");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_46);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_4_PreScript(CurrentContextCS Context)
    {
        // Get S78_4 S78Part4RowValidPercent_4 column A, Number
        decimal ValueA_48 = Context.GetValue("S78_4", "S78Part4RowValidPercent_4");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_48);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_4_S78Part4RowValidPercent_4_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78Part4RowValidPercent_4 column A, Number
        decimal ValueA_49 = Context.GetValue("S78_4", "S78Part4RowValidPercent_4");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_49);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_4_S78_002_4_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78_002_4 column A, Number
        decimal ValueA_50 = Context.GetValue("S78_4", "S78_002_4");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_50);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_4_S78_003_4_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78_003_4 column A, Number
        decimal ValueA_51 = Context.GetValue("S78_4", "S78_003_4");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_51);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_4_S78_004_4_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78_004_4 column A, Number
        decimal ValueA_52 = Context.GetValue("S78_4", "S78_004_4");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_52);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_4_S78_005_4_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78_005_4 column A, Number
        decimal ValueA_53 = Context.GetValue("S78_4", "S78_005_4");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_53);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_5_PreScript(CurrentContextCS Context)
    {
        // Get S78_4 S78Part4RowValidPercent_5 column A, Number
        decimal ValueA_55 = Context.GetValue("S78_4", "S78Part4RowValidPercent_5");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_55);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_5_S78Part4RowValidPercent_5_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78Part4RowValidPercent_5 column A, Number
        decimal ValueA_56 = Context.GetValue("S78_4", "S78Part4RowValidPercent_5");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_56);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_5_S78_002_5_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78_002_5 column A, Number
        decimal ValueA_57 = Context.GetValue("S78_4", "S78_002_5");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_57);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_5_S78_003_5_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78_003_5 column A, Number
        decimal ValueA_58 = Context.GetValue("S78_4", "S78_003_5");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_58);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_5_S78_004_5_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78_004_5 column A, Number
        decimal ValueA_59 = Context.GetValue("S78_4", "S78_004_5");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_59);
    }
    public static void CIF_S78_S78Recapture_S78Part4_S78Part4_5_S78_005_5_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78_005_5 column A, Number
        decimal ValueA_60 = Context.GetValue("S78_4", "S78_005_5");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_60);
    }
    /// <summary>
    /// The totals for lines 400, 405 and 410 are copied as stored. Lines 405 and 410 also drive the
    /// Part 4 section flag.
    /// </summary>
    public static void CIF_S78_S78Recapture_S78_400_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78_400 column A, Number
        decimal ValueA_61 = Context.GetValue("S78_4", "S78_400");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_61);
    }
    public static void CIF_S78_S78Recapture_S78_405_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78_405 column A, Number
        decimal ValueA_62 = Context.GetValue("S78_4", "S78_405");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_62);
    }
    public static void CIF_S78_S78Recapture_S78_410_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_4 S78_410 column A, Number
        decimal ValueA_63 = Context.GetValue("S78_4", "S78_410");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_63);
    }
    /// <summary>
    /// Marks the Part 4C section as applicable only when S78_LineJ on S78_5 is strictly greater
    /// than zero. A zero or negative line J gives false even when individual 4C rows hold data.
    /// </summary>
    public static void CIF_S78_S78Recapture_S78Part4C_PreScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_LineJ column A, Number
        decimal ValueA_65 = Context.GetValue("S78_5", "S78_LineJ");
        // If this S78_5 S78_LineJ Number is greater than 0, True
        bool Condition_66 = ValueA_65 > 0;
        // Only the boolean is assigned here. The line J amount itself is not copied by this
        // script.
        Context.Assign("P", "E", Context.CurrentMultiple(), Condition_66);
    }
    /// <summary>
    /// Row 1 of Part 4C passes S78Part4RowValid_1 from S78_5 to its pre-step. The process script
    /// below reads the identical field, so both must change together.
    /// </summary>
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_1_PreScript(CurrentContextCS Context)
    {
        // Get S78_5 S78Part4RowValid_1 column A, Number
        decimal ValueA_68 = Context.GetValue("S78_5", "S78Part4RowValid_1");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_68);
    }
    /// <summary>
    /// The target name says 4CRowValid1 while the source field is S78Part4RowValid_1. Both refer to
    /// the same row number, and the row digit must match in both.
    /// </summary>
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_1_S78_4CRowValid1_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78Part4RowValid_1 column A, Number
        decimal ValueA_69 = Context.GetValue("S78_5", "S78Part4RowValid_1");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_69);
    }
    /// <summary>
    /// Lines 415 and 420 of each 4C row are read as text. Lines 425 to 450 are read as numbers, so
    /// this split must be kept when adding columns.
    /// </summary>
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_1_S78_415_1_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_415_1 column A, Text
        string ValueA_70 = Context.GetValueStr("S78_5", "S78_415_1");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_70);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_1_S78_420_1_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_420_1 column A, Text
        string ValueA_71 = Context.GetValueStr("S78_5", "S78_420_1");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_71);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_1_S78_425_1_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_425_1 column A, Number
        decimal ValueA_72 = Context.GetValue("S78_5", "S78_425_1");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_72);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_1_S78_430_1_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_430_1 column A, Number
        decimal ValueA_73 = Context.GetValue("S78_5", "S78_430_1");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_73);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_1_S78_435_1_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_435_1 column A, Number
        decimal ValueA_74 = Context.GetValue("S78_5", "S78_435_1");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_74);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_1_S78_440_1_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_440_1 column A, Number
        decimal ValueA_75 = Context.GetValue("S78_5", "S78_440_1");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_75);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_1_S78_445_1_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_445_1 column A, Number
        decimal ValueA_76 = Context.GetValue("S78_5", "S78_445_1");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_76);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_1_S78_450_1_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_450_1 column A, Number
        decimal ValueA_77 = Context.GetValue("S78_5", "S78_450_1");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_77);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_2_PreScript(CurrentContextCS Context)
    {
        // Get S78_5 S78Part4RowValid_2 column A, Number
        decimal ValueA_79 = Context.GetValue("S78_5", "S78Part4RowValid_2");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_79);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_2_S78_4CRowValid2_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78Part4RowValid_2 column A, Number
        decimal ValueA_80 = Context.GetValue("S78_5", "S78Part4RowValid_2");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_80);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_2_S78_415_2_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_415_2 column A, Text
        string ValueA_81 = Context.GetValueStr("S78_5", "S78_415_2");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_81);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_2_S78_420_2_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_420_2 column A, Text
        string ValueA_82 = Context.GetValueStr("S78_5", "S78_420_2");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_82);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_2_S78_425_2_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_425_2 column A, Number
        decimal ValueA_83 = Context.GetValue("S78_5", "S78_425_2");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_83);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_2_S78_430_2_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_430_2 column A, Number
        decimal ValueA_84 = Context.GetValue("S78_5", "S78_430_2");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_84);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_2_S78_435_2_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_435_2 column A, Number
        decimal ValueA_85 = Context.GetValue("S78_5", "S78_435_2");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_85);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_2_S78_440_2_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_440_2 column A, Number
        decimal ValueA_86 = Context.GetValue("S78_5", "S78_440_2");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_86);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_2_S78_445_2_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_445_2 column A, Number
        decimal ValueA_87 = Context.GetValue("S78_5", "S78_445_2");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_87);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_2_S78_450_2_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_450_2 column A, Number
        decimal ValueA_88 = Context.GetValue("S78_5", "S78_450_2");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_88);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_3_PreScript(CurrentContextCS Context)
    {
        // Get S78_5 S78Part4RowValid_3 column A, Number
        decimal ValueA_90 = Context.GetValue("S78_5", "S78Part4RowValid_3");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_90);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_3_S78_4CRowValid3_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78Part4RowValid_3 column A, Number
        decimal ValueA_91 = Context.GetValue("S78_5", "S78Part4RowValid_3");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_91);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_3_S78_415_3_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_415_3 column A, Text
        string ValueA_92 = Context.GetValueStr("S78_5", "S78_415_3");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_92);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_3_S78_420_3_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_420_3 column A, Text
        string ValueA_93 = Context.GetValueStr("S78_5", "S78_420_3");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_93);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_3_S78_425_3_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_425_3 column A, Number
        decimal ValueA_94 = Context.GetValue("S78_5", "S78_425_3");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_94);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_3_S78_430_3_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_430_3 column A, Number
        decimal ValueA_95 = Context.GetValue("S78_5", "S78_430_3");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_95);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_3_S78_435_3_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_435_3 column A, Number
        decimal ValueA_96 = Context.GetValue("S78_5", "S78_435_3");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_96);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_3_S78_440_3_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_440_3 column A, Number
        decimal ValueA_97 = Context.GetValue("S78_5", "S78_440_3");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_97);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_3_S78_445_3_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_445_3 column A, Number
        decimal ValueA_98 = Context.GetValue("S78_5", "S78_445_3");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_98);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_3_S78_450_3_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_450_3 column A, Number
        decimal ValueA_99 = Context.GetValue("S78_5", "S78_450_3");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_99);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_4_PreScript(CurrentContextCS Context)
    {
        // Get S78_5 S78Part4RowValid_4 column A, Number
        decimal ValueA_101 = Context.GetValue("S78_5", "S78Part4RowValid_4");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_101);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_4_S78_4CRowValid4_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78Part4RowValid_4 column A, Number
        decimal ValueA_102 = Context.GetValue("S78_5", "S78Part4RowValid_4");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_102);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_4_S78_415_4_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_415_4 column A, Text
        string ValueA_103 = Context.GetValueStr("S78_5", "S78_415_4");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_103);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_4_S78_420_4_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_420_4 column A, Text
        string ValueA_104 = Context.GetValueStr("S78_5", "S78_420_4");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_104);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_4_S78_425_4_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_425_4 column A, Number
        decimal ValueA_105 = Context.GetValue("S78_5", "S78_425_4");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_105);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_4_S78_430_4_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_430_4 column A, Number
        decimal ValueA_106 = Context.GetValue("S78_5", "S78_430_4");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_106);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_4_S78_435_4_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_435_4 column A, Number
        decimal ValueA_107 = Context.GetValue("S78_5", "S78_435_4");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_107);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_4_S78_440_4_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_440_4 column A, Number
        decimal ValueA_108 = Context.GetValue("S78_5", "S78_440_4");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_108);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_4_S78_445_4_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_445_4 column A, Number
        decimal ValueA_109 = Context.GetValue("S78_5", "S78_445_4");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_109);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_4_S78_450_4_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_450_4 column A, Number
        decimal ValueA_110 = Context.GetValue("S78_5", "S78_450_4");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_110);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_5_PreScript(CurrentContextCS Context)
    {
        // Get S78_5 S78Part4RowValid_5 column A, Number
        decimal ValueA_112 = Context.GetValue("S78_5", "S78Part4RowValid_5");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_112);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_5_S78_4CRowValid5_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78Part4RowValid_5 column A, Number
        decimal ValueA_113 = Context.GetValue("S78_5", "S78Part4RowValid_5");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_113);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_5_S78_415_5_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_415_5 column A, Text
        string ValueA_114 = Context.GetValueStr("S78_5", "S78_415_5");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_114);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_5_S78_420_5_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_420_5 column A, Text
        string ValueA_115 = Context.GetValueStr("S78_5", "S78_420_5");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_115);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_5_S78_425_5_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_425_5 column A, Number
        decimal ValueA_116 = Context.GetValue("S78_5", "S78_425_5");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_116);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_5_S78_430_5_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_430_5 column A, Number
        decimal ValueA_117 = Context.GetValue("S78_5", "S78_430_5");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_117);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_5_S78_435_5_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_435_5 column A, Number
        decimal ValueA_118 = Context.GetValue("S78_5", "S78_435_5");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_118);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_5_S78_440_5_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_440_5 column A, Number
        decimal ValueA_119 = Context.GetValue("S78_5", "S78_440_5");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_119);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_5_S78_445_5_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_445_5 column A, Number
        decimal ValueA_120 = Context.GetValue("S78_5", "S78_445_5");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_120);
    }
    public static void CIF_S78_S78Recapture_S78Part4C_S78Part4C_5_S78_450_5_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_450_5 column A, Number
        decimal ValueA_121 = Context.GetValue("S78_5", "S78_450_5");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_121);
    }
    /// <summary>
    /// The totals for lines 455, 460 and 465 are copied directly from S78_5, with no check against
    /// the rows above them.
    /// </summary>
    public static void CIF_S78_S78Recapture_S78_455_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_455 column A, Number
        decimal ValueA_122 = Context.GetValue("S78_5", "S78_455");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_122);
    }
    public static void CIF_S78_S78Recapture_S78_460_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_460 column A, Number
        decimal ValueA_123 = Context.GetValue("S78_5", "S78_460");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_123);
    }
    public static void CIF_S78_S78Recapture_S78_465_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_465 column A, Number
        decimal ValueA_124 = Context.GetValue("S78_5", "S78_465");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_124);
    }
    /// <summary>
    /// Passes Part 5 row 1's valid flag to the row's pre-step. The row 1 process script reads the
    /// same S78Part5RowValid_1 field.
    /// </summary>
    public static void CIF_S78_S78Recapture_S78Part5_S78Part5_1_PreScript(CurrentContextCS Context)
    {
        // Get S78_5 S78Part5RowValid_1 column A, Number
        decimal ValueA_126 = Context.GetValue("S78_5", "S78Part5RowValid_1");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_126);
    }
    public static void CIF_S78_S78Recapture_S78Part5_S78Part5_1_S78Part5RowValid_1_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78Part5RowValid_1 column A, Number
        decimal ValueA_127 = Context.GetValue("S78_5", "S78Part5RowValid_1");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_127);
    }
    public static void CIF_S78_S78Recapture_S78Part5_S78Part5_1_S78_500_1_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_500_1 column A, Text
        string ValueA_128 = Context.GetValueStr("S78_5", "S78_500_1");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_128);
    }
    /// <summary>
    /// Joins the business number and account text of Part 5 row 1 into one value, with the literal
    /// "RZ" placed between them. Both parts are read as text, so no padding or numeric cleanup is
    /// applied here, unlike the line 220 business number.
    /// </summary>
    public static void CIF_S78_S78Recapture_S78Part5_S78Part5_1_S78_505_1_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_505BN_1 column A, Text
        string ValueA_129 = Context.GetValueStr("S78_5", "S78_505BN_1");
        // Get S78_5 S78_505Acc_1 column A, Text
        string ValueA_130 = Context.GetValueStr("S78_5", "S78_505Acc_1");
        // This is the same Context object under a second name. Concatenate runs against the same
        // context that performs the assignment.
        CurrentContextCS TempCurrentContextCS_E150EB247DAD69690F9FC9710D441329 = Context;
        // The element order sets the output order: business number first, then "RZ", then the
        // account text. Reordering this array changes the filed value.
        object[] ObjExprValue_6 = new object[3] {ValueA_129, "RZ", ValueA_130};
        string Concatenate_5 = TempCurrentContextCS_E150EB247DAD69690F9FC9710D441329.Concatenate(ObjExprValue_6);
        Context.Assign("P", "E", Context.CurrentMultiple(), Concatenate_5);
    }
    /// <summary>
    /// Line 510 of row 1 is read as a number, while the other two row 1 fields of Part 5 are text.
    /// </summary>
    public static void CIF_S78_S78Recapture_S78Part5_S78Part5_1_S78_510_1_ProcessScript(CurrentContextCS Context)
    {
        // Get S78_5 S78_510_1 column A, Number
        decimal ValueA_132 = Context.GetValue("S78_5", "S78_510_1");
        Context.Assign("P", "E", Context.CurrentMultiple(), ValueA_132);
    }
  }
}
