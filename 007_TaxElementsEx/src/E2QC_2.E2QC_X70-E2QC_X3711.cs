/*
 * Copies values from the TP59, TP59_2, TP59_3 and TP59_4 forms, and one system value, into fields
 * of E2QC_2. Each static method takes the shared CurrentContextCS and reads its source values with
 * GetValue, or GetValueStr for text. Most decimal values then go through Context.Round with
 * precision argument 2, and X290/X291 are multiplied by 100 first. The result is assigned to one
 * E2QC_2 field at the slot returned by Context.CurrentMultiple(). The methods keep no state of
 * their own and do not call each other, so they can run in any order once the source forms hold
 * their values. The block from X70 through X740 passes 0 as the middle read argument. The later
 * block passes 1 and reads the same TP59 fields again under names ending in 1.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class E2QC_2
    {
        /*
        // Calculate value for E2QC_X70
        */
        public static void E2QC_2_E2QC_X70_Script(CurrentContextCS Context)
        {
            // Reads TP59_78 with middle argument 0. E2QC_X71 further down reads the same field
            // with 1, so the two results differ only in that argument.
            decimal result = Context.GetValue("TP59", (decimal)0, "TP59_78");
            // Rounding happens before Assign, so the E2QC_2 field holds the rounded figure and not
            // the raw TP59 value.
            decimal n_Result = Context.Round(result, 2);
            // The slot comes from CurrentMultiple(), so each multiple of E2QC_2 keeps its own copy
            // of this value instead of sharing one.
            Context.Assign("E2QC_2", "E2QC_X70", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_X80
        */
        public static void E2QC_2_E2QC_X80_Script(CurrentContextCS Context)
        {
            // Same read, round and assign steps as X70, on TP59_80. Its counterpart with argument
            // 1 is E2QC_X81.
            decimal result = Context.GetValue("TP59", (decimal)0, "TP59_80");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X80", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_X90
        */
        public static void E2QC_2_E2QC_X90_Script(CurrentContextCS Context)
        {
            // Source field TP59_82. Its counterpart with argument 1 is E2QC_X91.
            decimal result = Context.GetValue("TP59", (decimal)0, "TP59_82");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X90", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_X100
        */
        public static void E2QC_2_E2QC_X100_Script(CurrentContextCS Context)
        {
            // Source field TP59_84. Its counterpart with argument 1 is E2QC_X101.
            decimal result = Context.GetValue("TP59", (decimal)0, "TP59_84");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X100", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_X1010
        */
        public static void E2QC_2_E2QC_X1010_Script(CurrentContextCS Context)
        {
            // This is a text read through GetValueStr, so there is no rounding step and the string
            // is stored exactly as returned.
            string result = Context.GetValueStr("TP59", (decimal)0, "TP59_85");
            // Assign receives a string here, not a decimal, so the target field holds text.
            // E2QC_X1011 does the same with argument 1.
            Context.Assign("E2QC_2", "E2QC_X1010", Context.CurrentMultiple(), result);
        }

        /*
        // Calculate value for E2QC_X110
        */
        public static void E2QC_2_E2QC_X110_Script(CurrentContextCS Context)
        {
            // Source field TP59_87, rounded with precision 2. It mirrors E2QC_X111.
            decimal result = Context.GetValue("TP59", (decimal)0, "TP59_87");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X110", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_X1110
        */
        public static void E2QC_2_E2QC_X1110_Script(CurrentContextCS Context)
        {
            // Text field TP59_88, stored unrounded. It mirrors E2QC_X1110's counterpart
            // E2QC_X1111.
            string result = Context.GetValueStr("TP59", (decimal)0, "TP59_88");
            Context.Assign("E2QC_2", "E2QC_X1110", Context.CurrentMultiple(), result);
        }

        /*
        // Calculate value for E2QC_X120
        */
        public static void E2QC_2_E2QC_X120_Script(CurrentContextCS Context)
        {
            // Source field TP59_90. Its counterpart with argument 1 is E2QC_X121.
            decimal result = Context.GetValue("TP59", (decimal)0, "TP59_90");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X120", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_X130
        */
        public static void E2QC_2_E2QC_X130_Script(CurrentContextCS Context)
        {
            // This is the only method in the 0 block that reads two fields and chooses between
            // them. TP59Ligne13 is the candidate value and TP59_29 is used only for comparison.
            decimal rounded_13 = Context.GetValue("TP59", (decimal)0, "TP59Ligne13");
            decimal result = Context.GetValue("TP59", (decimal)0, "TP59_29");
            // Equal values give 0, and unequal values keep the Ligne13 figure. Example: Ligne13
            // 250.00 and TP59_29 250.00 store 0, while Ligne13 250.00 and TP59_29 180.00 store
            // 250.00. TP59_29 itself is never stored.
            decimal n_Result = (result == rounded_13) ? 0 : rounded_13;
            // Rounding comes after the comparison, so the comparison uses unrounded decimals. For
            // example, 250.004 and 250.00 count as different, and the method stores the rounded
            // 250.004 rather than 0.
            decimal n_Result2 = Context.Round(n_Result, 2);
            Context.Assign("E2QC_2", "E2QC_X130", Context.CurrentMultiple(), n_Result2);
        }

        /*
        // Calculate value for E2QC_X140
        */
        public static void E2QC_2_E2QC_X140_Script(CurrentContextCS Context)
        {
            // Source field TP59_31. Its counterpart with argument 1 is E2QC_X141.
            decimal result = Context.GetValue("TP59", (decimal)0, "TP59_31");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X140", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_X160
        */
        public static void E2QC_2_E2QC_X160_Script(CurrentContextCS Context)
        {
            // Source field TP59_92. Its counterpart with argument 1 is E2QC_X161.
            decimal result = Context.GetValue("TP59", (decimal)0, "TP59_92");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X160", Context.CurrentMultiple(), n_Result);
        }

        /// <summary>
        /// Unlike its neighbours, this method reads TP59_93 from the form TP59_2 and not from TP59.
        /// E2QC_X251 keeps the same source form with argument 1.
        /// </summary>
        public static void E2QC_2_E2QC_X250_Script(CurrentContextCS Context)
        {
            // Text read with no rounding, so whatever string GetValueStr returns is assigned
            // directly.
            string result = Context.GetValueStr("TP59_2", (decimal)0, "TP59_93");
            Context.Assign("E2QC_2", "E2QC_X250", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// X260, X270 and X280 assign the decimal as read, with no Round call. Any extra decimal
        /// places in the source pass through unchanged.
        /// </summary>
        public static void E2QC_2_E2QC_X260_Script(CurrentContextCS Context)
        {
            // Source field TP59_95, not rounded. Its counterpart is E2QC_X261.
            decimal result = Context.GetValue("TP59", (decimal)0, "TP59_95");
            Context.Assign("E2QC_2", "E2QC_X260", Context.CurrentMultiple(), result);
        }

        public static void E2QC_2_E2QC_X270_Script(CurrentContextCS Context)
        {
            // Source field TP59_97, stored without rounding.
            decimal result = Context.GetValue("TP59", (decimal)0, "TP59_97");
            Context.Assign("E2QC_2", "E2QC_X270", Context.CurrentMultiple(), result);
        }

        public static void E2QC_2_E2QC_X280_Script(CurrentContextCS Context)
        {
            // Source field TP59_99, stored without rounding.
            decimal result = Context.GetValue("TP59", (decimal)0, "TP59_99");
            Context.Assign("E2QC_2", "E2QC_X280", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// This is the only method in the 0 block that scales its input: the value is multiplied by
        /// 100 before it is stored.
        /// </summary>
        public static void E2QC_2_E2QC_X290_Script(CurrentContextCS Context)
        {
            decimal result = Context.GetValue("TP59", (decimal)0, "TP59_102");
            // Scaling happens before rounding, so precision is kept on the scaled figure. For
            // example, 0.07253 becomes 7.253 and then 7.25 after rounding. Rounding first with
            // precision 2 would give 0.07 and then 7.00.
            decimal percent = result * 100;
            decimal n_Result = Context.Round(percent, 2);
            Context.Assign("E2QC_2", "E2QC_X290", Context.CurrentMultiple(), n_Result);
        }

        /// <summary>
        /// X300 through X370 read consecutive even TP59 fields from TP59_104 to TP59_118, each
        /// rounded with precision 2.
        /// </summary>
        public static void E2QC_2_E2QC_X300_Script(CurrentContextCS Context)
        {
            decimal result = Context.GetValue("TP59", (decimal)0, "TP59_104");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X300", Context.CurrentMultiple(), n_Result);
        }

        public static void E2QC_2_E2QC_X310_Script(CurrentContextCS Context)
        {
            // Source field TP59_106.
            decimal result = Context.GetValue("TP59", (decimal)0, "TP59_106");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X310", Context.CurrentMultiple(), n_Result);
        }

        public static void E2QC_2_E2QC_X320_Script(CurrentContextCS Context)
        {
            // Source field TP59_108.
            decimal result = Context.GetValue("TP59", (decimal)0, "TP59_108");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X320", Context.CurrentMultiple(), n_Result);
        }

        public static void E2QC_2_E2QC_X330_Script(CurrentContextCS Context)
        {
            // Source field TP59_110.
            decimal result = Context.GetValue("TP59", (decimal)0, "TP59_110");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X330", Context.CurrentMultiple(), n_Result);
        }

        public static void E2QC_2_E2QC_X340_Script(CurrentContextCS Context)
        {
            // Source field TP59_112.
            decimal result = Context.GetValue("TP59", (decimal)0, "TP59_112");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X340", Context.CurrentMultiple(), n_Result);
        }

        public static void E2QC_2_E2QC_X350_Script(CurrentContextCS Context)
        {
            // Source field TP59_114.
            decimal result = Context.GetValue("TP59", (decimal)0, "TP59_114");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X350", Context.CurrentMultiple(), n_Result);
        }

        public static void E2QC_2_E2QC_X360_Script(CurrentContextCS Context)
        {
            // Source field TP59_116.
            decimal result = Context.GetValue("TP59", (decimal)0, "TP59_116");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X360", Context.CurrentMultiple(), n_Result);
        }

        public static void E2QC_2_E2QC_X370_Script(CurrentContextCS Context)
        {
            // Source field TP59_118. Its counterpart with argument 1 is E2QC_X371.
            decimal result = Context.GetValue("TP59", (decimal)0, "TP59_118");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X370", Context.CurrentMultiple(), n_Result);
        }

        public static void E2QC_2_E2QC_X3710_Script(CurrentContextCS Context)
        {
            // Text field TP59_119, stored unrounded. Its counterpart with argument 1 is
            // E2QC_X3711.
            string result = Context.GetValueStr("TP59", (decimal)0, "TP59_119");
            Context.Assign("E2QC_2", "E2QC_X3710", Context.CurrentMultiple(), result);
        }

        /*
        // Calculate value for E2QC_X380
        */
        public static void E2QC_2_E2QC_X380_Script(CurrentContextCS Context)
        {
            // The source here is form TP59_2 with a named field rather than a numbered TP59 field.
            // Rounding still uses precision 2.
            decimal result = Context.GetValue("TP59_2", (decimal)0, "T59_TotalMotorVehicle");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X380", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_X390
        */
        public static void E2QC_2_E2QC_X390_Script(CurrentContextCS Context)
        {
            // Source field TP59_121.
            decimal result = Context.GetValue("TP59", (decimal)0, "TP59_121");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X390", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_X400
        */
        public static void E2QC_2_E2QC_X400_Script(CurrentContextCS Context)
        {
            // Source field TP59_123.
            decimal result = Context.GetValue("TP59", (decimal)0, "TP59_123");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X400", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_X410
        */
        public static void E2QC_2_E2QC_X410_Script(CurrentContextCS Context)
        {
            // Like X380, this reads a named field from TP59_2 rather than from TP59.
            decimal result = Context.GetValue("TP59_2", (decimal)0, "T59_MotorVehicleExpenses");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X410", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_XEA20
        */
        public static void E2QC_2_E2QC_XEA20_Script(CurrentContextCS Context)
        {
            // The XEA, XEB, XEC and XED groups all read from form TP59_3, even though their field
            // ids begin with TP59_2_. XEA takes fields 5 to 8.
            decimal result = Context.GetValue("TP59_3", (decimal)0, "TP59_2_5");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_XEA20", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_XEA30
        */
        public static void E2QC_2_E2QC_XEA30_Script(CurrentContextCS Context)
        {
            // Source field TP59_2_6 from TP59_3.
            decimal result = Context.GetValue("TP59_3", (decimal)0, "TP59_2_6");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_XEA30", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_XEA310
        */
        public static void E2QC_2_E2QC_XEA310_Script(CurrentContextCS Context)
        {
            // XEA310 takes TP59_2_7, which falls between the XEA30 and XEA40 fields.
            decimal result = Context.GetValue("TP59_3", (decimal)0, "TP59_2_7");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_XEA310", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_XEA40
        */
        public static void E2QC_2_E2QC_XEA40_Script(CurrentContextCS Context)
        {
            // Source field TP59_2_8 from TP59_3.
            decimal result = Context.GetValue("TP59_3", (decimal)0, "TP59_2_8");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_XEA40", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_XEB20
        */
        public static void E2QC_2_E2QC_XEB20_Script(CurrentContextCS Context)
        {
            // The XEB group takes TP59_2_18 to TP59_2_21 in the same 20, 30, 310, 40 order as XEA.
            decimal result = Context.GetValue("TP59_3", (decimal)0, "TP59_2_18");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_XEB20", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_XEB30
        */
        public static void E2QC_2_E2QC_XEB30_Script(CurrentContextCS Context)
        {
            // Source field TP59_2_19.
            decimal result = Context.GetValue("TP59_3", (decimal)0, "TP59_2_19");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_XEB30", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_XEB310
        */
        public static void E2QC_2_E2QC_XEB310_Script(CurrentContextCS Context)
        {
            // Source field TP59_2_20.
            decimal result = Context.GetValue("TP59_3", (decimal)0, "TP59_2_20");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_XEB310", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_XEB40
        */
        public static void E2QC_2_E2QC_XEB40_Script(CurrentContextCS Context)
        {
            // Source field TP59_2_21.
            decimal result = Context.GetValue("TP59_3", (decimal)0, "TP59_2_21");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_XEB40", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_XEC20
        */
        public static void E2QC_2_E2QC_XEC20_Script(CurrentContextCS Context)
        {
            // The XEC group takes TP59_2_31 to TP59_2_34 in the same order.
            decimal result = Context.GetValue("TP59_3", (decimal)0, "TP59_2_31");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_XEC20", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_XEC30
        */
        public static void E2QC_2_E2QC_XEC30_Script(CurrentContextCS Context)
        {
            // Source field TP59_2_32.
            decimal result = Context.GetValue("TP59_3", (decimal)0, "TP59_2_32");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_XEC30", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_XEC310
        */
        public static void E2QC_2_E2QC_XEC310_Script(CurrentContextCS Context)
        {
            // Source field TP59_2_33.
            decimal result = Context.GetValue("TP59_3", (decimal)0, "TP59_2_33");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_XEC310", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_XEC40
        */
        public static void E2QC_2_E2QC_XEC40_Script(CurrentContextCS Context)
        {
            // Source field TP59_2_34.
            decimal result = Context.GetValue("TP59_3", (decimal)0, "TP59_2_34");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_XEC40", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_XED20
        */
        public static void E2QC_2_E2QC_XED20_Script(CurrentContextCS Context)
        {
            // The XED group uses Col-style ids, with the column number taken from the target's
            // suffix and 4 appended: 20 maps to Col24.
            decimal result = Context.GetValue("TP59_3", (decimal)0, "TP59_2_Col24");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_XED20", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_XED30
        */
        public static void E2QC_2_E2QC_XED30_Script(CurrentContextCS Context)
        {
            // The target XED30 maps to Col34.
            decimal result = Context.GetValue("TP59_3", (decimal)0, "TP59_2_Col34");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_XED30", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_XED40
        */
        public static void E2QC_2_E2QC_XED40_Script(CurrentContextCS Context)
        {
            // The target XED40 maps to Col44, although this method appears before XED310.
            decimal result = Context.GetValue("TP59_3", (decimal)0, "TP59_2_Col44");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_XED40", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_XED310
        */
        public static void E2QC_2_E2QC_XED310_Script(CurrentContextCS Context)
        {
            // The target XED310 maps to Col314, following the same suffix-plus-4 pattern.
            decimal result = Context.GetValue("TP59_3", (decimal)0, "TP59_2_Col314");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_XED310", Context.CurrentMultiple(), n_Result);
        }

        /*
        Calculate value for E2QC_X500
        */
        public static void E2QC_2_E2QC_X500_Script(CurrentContextCS Context)
        {
            // X500 through X580 read TP59_2 fields 87, 90, 93, 96, 99, 101, 104 and 107. These
            // reads are interleaved with reads from TP59_4.
            decimal result = Context.GetValue("TP59_2", (decimal)0, "TP59_2_87");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X500", Context.CurrentMultiple(), n_Result);
        }

        /*
        Calculate value for E2QC_X510
        */
        public static void E2QC_2_E2QC_X510_Script(CurrentContextCS Context)
        {
            // Source field TP59_2_90 from TP59_2.
            decimal result = Context.GetValue("TP59_2", (decimal)0, "TP59_2_90");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X510", Context.CurrentMultiple(), n_Result);
        }

        /*
        Calculate value for E2QC_X520
        */
        public static void E2QC_2_E2QC_X520_Script(CurrentContextCS Context)
        {
            // Source field TP59_2_93 from TP59_2.
            decimal result = Context.GetValue("TP59_2", (decimal)0, "TP59_2_93");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X520", Context.CurrentMultiple(), n_Result);
        }

        /*
        Calculate value for E2QC_X530
        */
        public static void E2QC_2_E2QC_X530_Script(CurrentContextCS Context)
        {
            // Source field TP59_2_96 from TP59_2.
            decimal result = Context.GetValue("TP59_2", (decimal)0, "TP59_2_96");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X530", Context.CurrentMultiple(), n_Result);
        }

        /*
        Calculate value for E2QC_X540
        */
        public static void E2QC_2_E2QC_X540_Script(CurrentContextCS Context)
        {
            // Source field TP59_2_99 from TP59_2.
            decimal result = Context.GetValue("TP59_2", (decimal)0, "TP59_2_99");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X540", Context.CurrentMultiple(), n_Result);
        }

        /*
        Calculate value for E2QC_X5410
        */
        public static void E2QC_2_E2QC_X5410_Script(CurrentContextCS Context)
        {
            // Text read from TP59_2, assigned without rounding.
            string result = Context.GetValueStr("TP59_2", (decimal)0, "TP59_2_101");
            Context.Assign("E2QC_2", "E2QC_X5410", Context.CurrentMultiple(), result);
        }

        /*
        Calculate value for E2QC_X550
        */
        public static void E2QC_2_E2QC_X550_Script(CurrentContextCS Context)
        {
            // The source switches to form TP59_4 here. X570, X590, X650, X660, X670, X680 and X740
            // also read from TP59_4.
            decimal result = Context.GetValue("TP59_4", (decimal)0, "TP59_2_53");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X550", Context.CurrentMultiple(), n_Result);
        }

        /*
        Calculate value for E2QC_X560
        */
        public static void E2QC_2_E2QC_X560_Script(CurrentContextCS Context)
        {
            // The source returns to TP59_2, field 104.
            decimal result = Context.GetValue("TP59_2", (decimal)0, "TP59_2_104");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X560", Context.CurrentMultiple(), n_Result);
        }

        /*
        Calculate value for E2QC_X570
        */
        public static void E2QC_2_E2QC_X570_Script(CurrentContextCS Context)
        {
            // Ligne-style field id, read from TP59_4.
            decimal result = Context.GetValue("TP59_4", (decimal)0, "TP59Ligne57");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X570", Context.CurrentMultiple(), n_Result);
        }

        /*
        Calculate value for E2QC_X580
        */
        public static void E2QC_2_E2QC_X580_Script(CurrentContextCS Context)
        {
            // Source field TP59_2_107 from TP59_2.
            decimal result = Context.GetValue("TP59_2", (decimal)0, "TP59_2_107");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X580", Context.CurrentMultiple(), n_Result);
        }

        /*
        Calculate value for E2QC_X590
        */
        public static void E2QC_2_E2QC_X590_Script(CurrentContextCS Context)
        {
            // Source field TP59_2_58 from TP59_4.
            decimal result = Context.GetValue("TP59_4", (decimal)0, "TP59_2_58");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X590", Context.CurrentMultiple(), n_Result);
        }

        /*
        Calculate value for E2QC_X640
        */
        public static void E2QC_2_E2QC_X640_Script(CurrentContextCS Context)
        {
            // Source field TP59_2_110 from TP59_2.
            decimal result = Context.GetValue("TP59_2", (decimal)0, "TP59_2_110");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X640", Context.CurrentMultiple(), n_Result);
        }

        /*
        Calculate value for E2QC_X650
        */
        public static void E2QC_2_E2QC_X650_Script(CurrentContextCS Context)
        {
            // Source field TP59_2_60 from TP59_4.
            decimal result = Context.GetValue("TP59_4", (decimal)0, "TP59_2_60");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X650", Context.CurrentMultiple(), n_Result);
        }

        /*
        Calculate value for E2QC_X660
        */
        public static void E2QC_2_E2QC_X660_Script(CurrentContextCS Context)
        {
            // Ligne-style field id, read from TP59_4.
            decimal result = Context.GetValue("TP59_4", (decimal)0, "TP59Ligne66");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X660", Context.CurrentMultiple(), n_Result);
        }

        /*
        Calculate value for E2QC_X670
        */
        public static void E2QC_2_E2QC_X670_Script(CurrentContextCS Context)
        {
            // Source field TP59_2_63 from TP59_4.
            decimal result = Context.GetValue("TP59_4", (decimal)0, "TP59_2_63");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X670", Context.CurrentMultiple(), n_Result);
        }

        /*
        Calculate value for E2QC_X680
        */
        public static void E2QC_2_E2QC_X680_Script(CurrentContextCS Context)
        {
            // Ligne-style field id, read from TP59_4.
            decimal result = Context.GetValue("TP59_4", (decimal)0, "TP59Ligne68");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X680", Context.CurrentMultiple(), n_Result);
        }

        /*
        Calculate value for E2QC_X740
        */
        public static void E2QC_2_E2QC_X740_Script(CurrentContextCS Context)
        {
            // Source field TP59Ligne74 from TP59_4, rounded with precision 2 like the other
            // decimal reads.
            decimal result = Context.GetValue("TP59_4", (decimal)0, "TP59Ligne74");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X740", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for TP_59_2_PreCond
        */
        public static void E2QC_2_TP_59_2_PreCond_Script(CurrentContextCS Context)
        {
            // This method computes a boolean instead of copying a field. Four conditions are
            // combined, and the first comes from Context.IfForm for TP59.
            bool form_Cond = Context.IfForm("TP59");
            // The system value is read as a decimal, so the check is numeric. Zero or any negative
            // value passes, and any positive value fails.
            decimal bBankrupt = Context.GetSystemValue("bBankrupt");
            bool bankrupt_Cond = (bBankrupt <= 0);
            // This read passes no middle argument, unlike every other GetValue call here. A page
            // number of exactly 1, or lower, makes the whole result false. A page number of 2
            // passes.
            decimal page_nbr = Context.GetValue("TP59", "TP59PageNo");
            bool page_Cond = (page_nbr > 1);
            // PrintTP59 must be positive to pass. This read passes 1 as the middle argument.
            decimal print_tp59 = Context.GetValue("TP59", (decimal)1, "PrintTP59");
            bool printTP59_Cond = (print_tp59 > 0);
            // All four conditions must hold, and the comparisons with false are equivalent to the
            // plain booleans. Example: form true, bBankrupt 0, page 2 and PrintTP59 1 give true.
            // Changing PrintTP59 to 0 gives false.
            bool n_Result = (form_Cond && (bankrupt_Cond !=false) && (page_Cond != false)) && printTP59_Cond;
            // Assign receives a bool here, so TP_59_2_PreCond is a flag and not an amount.
            Context.Assign("E2QC_2", "TP_59_2_PreCond", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_XB011
        */
        public static void E2QC_2_E2QC_XB011_Script(CurrentContextCS Context)
        {
            // The argument-1 block starts here. XB011 and XB021 store TP59_65 and TP59_66 as read,
            // with no rounding.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_65");
            Context.Assign("E2QC_2", "E2QC_XB011", Context.CurrentMultiple(), result);
        }

        /*
        // Calculate value for E2QC_XB021
        */
        public static void E2QC_2_E2QC_XB021_Script(CurrentContextCS Context)
        {
            // Source field TP59_66, stored unrounded.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_66");
            Context.Assign("E2QC_2", "E2QC_XB021", Context.CurrentMultiple(), result);
        }

        /*
        // Calculate value for E2QC_X11
        */
        public static void E2QC_2_E2QC_X11_Script(CurrentContextCS Context)
        {
            // X11 through X41 read TP59 fields 68 to 74 in steps of 2, each rounded with precision
            // 2.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_68");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X11", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_X21
        */
        public static void E2QC_2_E2QC_X21_Script(CurrentContextCS Context)
        {
            // Source field TP59_70.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_70");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X21", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_X31
        */
        public static void E2QC_2_E2QC_X31_Script(CurrentContextCS Context)
        {
            // Source field TP59_72.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_72");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X31", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_X41
        */
        public static void E2QC_2_E2QC_X41_Script(CurrentContextCS Context)
        {
            // Source field TP59_74.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_74");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X41", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_X51
        */
        public static void E2QC_2_E2QC_X51_Script(CurrentContextCS Context)
        {
            // X51 reads TP59_19, which breaks the even-numbered run of its neighbours.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_19");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X51", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_X61
        */
        public static void E2QC_2_E2QC_X61_Script(CurrentContextCS Context)
        {
            // Source field TP59_76.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_76");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X61", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_X71
        */
        public static void E2QC_2_E2QC_X71_Script(CurrentContextCS Context)
        {
            // This is the counterpart of X70. Only the middle argument differs: 1 here instead of
            // 0.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_78");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X71", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_X81
        */
        public static void E2QC_2_E2QC_X81_Script(CurrentContextCS Context)
        {
            // Counterpart of X80, on TP59_80.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_80");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X81", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_X91
        */
        public static void E2QC_2_E2QC_X91_Script(CurrentContextCS Context)
        {
            // Counterpart of X90, on TP59_82.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_82");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X91", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_X101
        */
        public static void E2QC_2_E2QC_X101_Script(CurrentContextCS Context)
        {
            // Counterpart of X100, on TP59_84.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_84");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X101", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_X1011
        */
        public static void E2QC_2_E2QC_X1011_Script(CurrentContextCS Context)
        {
            // Text counterpart of X1010, with no rounding.
            string result = Context.GetValueStr("TP59", (decimal)1, "TP59_85");
            Context.Assign("E2QC_2", "E2QC_X1011", Context.CurrentMultiple(), result);
        }

        /*
        // Calculate value for E2QC_X111
        */
        public static void E2QC_2_E2QC_X111_Script(CurrentContextCS Context)
        {
            // Counterpart of X110, on TP59_87.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_87");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X111", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_X1111
        */
        public static void E2QC_2_E2QC_X1111_Script(CurrentContextCS Context)
        {
            // Text counterpart of X1110.
            string result = Context.GetValueStr("TP59", (decimal)1, "TP59_88");
            Context.Assign("E2QC_2", "E2QC_X1111", Context.CurrentMultiple(), result);
        }

        /*
        // Calculate value for E2QC_X121
        */
        public static void E2QC_2_E2QC_X121_Script(CurrentContextCS Context)
        {
            // Counterpart of X120, on TP59_90.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_90");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X121", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_X131
        */
        public static void E2QC_2_E2QC_X131_Script(CurrentContextCS Context)
        {
            // Unlike X130, this method does not compare against TP59_29, so the Ligne13 figure is
            // stored rounded in every case. With both fields at 250.00, X130 stores 0 but X131
            // stores 250.00.
            decimal rounded_13 = Context.GetValue("TP59", (decimal)1, "TP59Ligne13");
            decimal n_Result = Context.Round(rounded_13, 2);
            Context.Assign("E2QC_2", "E2QC_X131", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_X141
        */
        public static void E2QC_2_E2QC_X141_Script(CurrentContextCS Context)
        {
            // Counterpart of X140, on TP59_31.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_31");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X141", Context.CurrentMultiple(), n_Result);
        }

        /*
        // Calculate value for E2QC_X161
        */
        public static void E2QC_2_E2QC_X161_Script(CurrentContextCS Context)
        {
            // Counterpart of X160, on TP59_92.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_92");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X161", Context.CurrentMultiple(), n_Result);
        }

        public static void E2QC_2_E2QC_X251_Script(CurrentContextCS Context)
        {
            // Like X250, this reads TP59_93 from the form TP59_2, here with argument 1.
            string result = Context.GetValueStr("TP59_2", (decimal)1, "TP59_93");
            Context.Assign("E2QC_2", "E2QC_X251", Context.CurrentMultiple(), result);
        }

        public static void E2QC_2_E2QC_X261_Script(CurrentContextCS Context)
        {
            // X261, X271 and X281 also skip rounding, matching X260 to X280.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_95");
            Context.Assign("E2QC_2", "E2QC_X261", Context.CurrentMultiple(), result);
        }

        public static void E2QC_2_E2QC_X271_Script(CurrentContextCS Context)
        {
            // Source field TP59_97, stored unrounded.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_97");
            Context.Assign("E2QC_2", "E2QC_X271", Context.CurrentMultiple(), result);
        }

        public static void E2QC_2_E2QC_X281_Script(CurrentContextCS Context)
        {
            // Source field TP59_99, stored unrounded.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_99");
            Context.Assign("E2QC_2", "E2QC_X281", Context.CurrentMultiple(), result);
        }

        public static void E2QC_2_E2QC_X291_Script(CurrentContextCS Context)
        {
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_102");
            // This uses the same scale-then-round order as X290. For example, 0.5 becomes 50
            // before Round.
            decimal percent = result * 100;
            decimal n_Result = Context.Round(percent, 2);
            Context.Assign("E2QC_2", "E2QC_X291", Context.CurrentMultiple(), n_Result);
        }

        public static void E2QC_2_E2QC_X301_Script(CurrentContextCS Context)
        {
            // X301 through X371 mirror X300 through X370 on TP59_104 to TP59_118.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_104");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X301", Context.CurrentMultiple(), n_Result);
        }

        public static void E2QC_2_E2QC_X311_Script(CurrentContextCS Context)
        {
            // Source field TP59_106.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_106");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X311", Context.CurrentMultiple(), n_Result);
        }

        public static void E2QC_2_E2QC_X321_Script(CurrentContextCS Context)
        {
            // Source field TP59_108.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_108");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X321", Context.CurrentMultiple(), n_Result);
        }

        public static void E2QC_2_E2QC_X331_Script(CurrentContextCS Context)
        {
            // Source field TP59_110.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_110");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X331", Context.CurrentMultiple(), n_Result);
        }

        public static void E2QC_2_E2QC_X341_Script(CurrentContextCS Context)
        {
            // Source field TP59_112.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_112");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X341", Context.CurrentMultiple(), n_Result);
        }

        public static void E2QC_2_E2QC_X351_Script(CurrentContextCS Context)
        {
            // Source field TP59_114.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_114");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X351", Context.CurrentMultiple(), n_Result);
        }

        public static void E2QC_2_E2QC_X361_Script(CurrentContextCS Context)
        {
            // Source field TP59_116.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_116");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X361", Context.CurrentMultiple(), n_Result);
        }

        public static void E2QC_2_E2QC_X371_Script(CurrentContextCS Context)
        {
            // Source field TP59_118.
            decimal result = Context.GetValue("TP59", (decimal)1, "TP59_118");
            decimal n_Result = Context.Round(result, 2);
            Context.Assign("E2QC_2", "E2QC_X371", Context.CurrentMultiple(), n_Result);
        }

        public static void E2QC_2_E2QC_X3711_Script(CurrentContextCS Context)
        {
            // Text counterpart of X3710, reading TP59_119 with argument 1 and storing the string
            // unrounded.
            string result = Context.GetValueStr("TP59", (decimal)1, "TP59_119");
            Context.Assign("E2QC_2", "E2QC_X3711", Context.CurrentMultiple(), result);
        }
    }
}
