/*
 * Copies values from the MotorVehicleExpenses_UL form into numbered fields of T2125UL_5. There is
 * one static script per target field, and each takes the shared CurrentContextCS, makes one
 * GetValue call and one Assign call, and writes at the multiple given by
 * Context.CurrentMultiple(). The source fields come in three parallel rows with the suffixes _1,
 * _2 and _3, and each row feeds the same kinds of targets under its own block of field numbers.
 * Two scripts add the three rows together, three write a fixed string instead of reading anything,
 * and one copies a print value from a different source form. No script reads a T2125UL_5 field, so
 * no result here depends on the order in which the scripts run.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed class T2125UL_5
    {
        /// <summary>
        /// Row 1 of the first block maps the _1 sources to sanCalc3071, sanCalc3074 and then 3086
        /// through 3093, and sends Additions_ULCol11_1 to SanCalc4088. The target numbers are not a
        /// fixed offset of the source order, so check each pair by hand when adding or moving a
        /// field.
        /// </summary>
        public static void T2125UL_5_sanCalc3071_Script(CurrentContextCS Context)
        {
            // GetValue returns a decimal for the named form and field, and the value passes
            // through unchanged: no rounding, no sign check and no special case for zero.
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_1");
            // The target is addressed by form name, field name and the multiple from
            // CurrentMultiple(). Every script in this class makes that same call, so all writes
            // from one run go to the same multiple.
            Context.Assign("T2125UL_5", "sanCalc3071", Context.CurrentMultiple(), decimalValue);
        }

        /// <summary>
        /// UCCStart_UL_1 lands on sanCalc3074, three above the CCAClass target. No script in this
        /// class writes 3072 or 3073.
        /// </summary>
        public static void T2125UL_5_sanCalc3074_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "UCCStart_UL_1");
            Context.Assign("T2125UL_5", "sanCalc3074", Context.CurrentMultiple(), decimalValue);
        }

        /// <summary>
        /// TotalAdditionsUL_1 is copied as an already finished figure. No adding happens here,
        /// unlike the sanCalc3141 and sanCalc3142 scripts further down.
        /// </summary>
        public static void T2125UL_5_sanCalc3086_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "TotalAdditionsUL_1");
            Context.Assign("T2125UL_5", "sanCalc3086", Context.CurrentMultiple(), decimalValue);
        }

        /// <summary>
        /// Additions_ULCol4_1 feeds sanCalc3087. The Col4, Col11, Col12, Col15 and Col16 sources
        /// are separate fields of the same row, and each has its own target.
        /// </summary>
        public static void T2125UL_5_sanCalc3087_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol4_1");
            Context.Assign("T2125UL_5", "sanCalc3087", Context.CurrentMultiple(), decimalValue);
        }

        /// <summary>
        /// POD_UL_1 and POD_DIEP_UL_1 go to the neighbouring targets 3088 and 3089. Rows 2 and 3
        /// repeat the same pairing at 3098/3099 and 3108/3109.
        /// </summary>
        public static void T2125UL_5_sanCalc3088_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "POD_UL_1");
            Context.Assign("T2125UL_5", "sanCalc3088", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3089_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "POD_DIEP_UL_1");
            Context.Assign("T2125UL_5", "sanCalc3089", Context.CurrentMultiple(), decimalValue);
        }

        /// <summary>
        /// UCCAdd_UL_1 and UCCDiep_UL_1 follow the same adjacent pairing at 3090 and 3091.
        /// </summary>
        public static void T2125UL_5_sanCalc3090_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "UCCAdd_UL_1");
            Context.Assign("T2125UL_5", "sanCalc3090", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3091_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "UCCDiep_UL_1");
            Context.Assign("T2125UL_5", "sanCalc3091", Context.CurrentMultiple(), decimalValue);
        }

        /// <summary>
        /// IE_UL_1 is read here for its own target and read again by sanCalc3141 for the total.
        /// Both reads go to the source form, so this copy and the total can run in either order.
        /// </summary>
        public static void T2125UL_5_sanCalc3092_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "IE_UL_1");
            Context.Assign("T2125UL_5", "sanCalc3092", Context.CurrentMultiple(), decimalValue);
        }

        /// <summary>
        /// IECost_UL_1 sits beside IE_UL_1 in the row but is not one of the inputs added up by
        /// sanCalc3141.
        /// </summary>
        public static void T2125UL_5_sanCalc3093_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "IECost_UL_1");
            Context.Assign("T2125UL_5", "sanCalc3093", Context.CurrentMultiple(), decimalValue);
        }
        /// <summary>
        /// Row 1's Col11 value goes to a field spelled SanCalc4088 with a capital S. The string is
        /// passed with that casing, so copy it exactly as written rather than changing it to
        /// sanCalc.
        /// </summary>
        public static void T2125UL_5_SanCalc4088_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol11_1");
            Context.Assign("T2125UL_5", "SanCalc4088", Context.CurrentMultiple(), decimalValue);
        }

        /// <summary>
        /// Row 2 of the first block repeats row 1 with the _2 sources in the same field order. For
        /// example, CCAClass_UL_2 goes to 3094 where row 1 used 3071, and UCCStart_UL_2 goes to
        /// 3095 where row 1 used 3074.
        /// </summary>
        public static void T2125UL_5_sanCalc3094_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_2");
            Context.Assign("T2125UL_5", "sanCalc3094", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3095_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "UCCStart_UL_2");
            Context.Assign("T2125UL_5", "sanCalc3095", Context.CurrentMultiple(), decimalValue);
        }

        /// <summary>
        /// TotalAdditionsUL_2 lands on 3096, ten above row 1's 3086. The same step of ten holds for
        /// every row 1 target from 3086 to 3093, but not for the CCAClass and UCCStart targets.
        /// </summary>
        public static void T2125UL_5_sanCalc3096_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "TotalAdditionsUL_2");
            Context.Assign("T2125UL_5", "sanCalc3096", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3097_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol4_2");
            Context.Assign("T2125UL_5", "sanCalc3097", Context.CurrentMultiple(), decimalValue);
        }

        /// <summary>
        /// POD_UL_2 at 3098 is ten above row 1's 3088, following that step.
        /// </summary>
        public static void T2125UL_5_sanCalc3098_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "POD_UL_2");
            Context.Assign("T2125UL_5", "sanCalc3098", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3099_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "POD_DIEP_UL_2");
            Context.Assign("T2125UL_5", "sanCalc3099", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3100_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "UCCAdd_UL_2");
            Context.Assign("T2125UL_5", "sanCalc3100", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3101_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "UCCDiep_UL_2");
            Context.Assign("T2125UL_5", "sanCalc3101", Context.CurrentMultiple(), decimalValue);
        }

        /// <summary>
        /// IE_UL_2 is the second input to the sanCalc3141 total, besides being copied here to
        /// sanCalc3102.
        /// </summary>
        public static void T2125UL_5_sanCalc3102_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "IE_UL_2");
            Context.Assign("T2125UL_5", "sanCalc3102", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3103_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "IECost_UL_2");
            Context.Assign("T2125UL_5", "sanCalc3103", Context.CurrentMultiple(), decimalValue);
        }
        /// <summary>
        /// Row 2's Col11 target is SanCalc4087, one below row 1's SanCalc4088. Row 3 uses
        /// SanCalc3954 instead, so each row's Col11 target has to be looked up rather than worked
        /// out from the others.
        /// </summary>
        public static void T2125UL_5_SanCalc4087_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol11_2");
            Context.Assign("T2125UL_5", "SanCalc4087", Context.CurrentMultiple(), decimalValue);
        }
        /// <summary>
        /// Row 3 of the first block lands on sanCalc3104 through 3113, exactly ten above row 2 for
        /// every field. For example, CCAClass_UL_3 goes to 3104 against row 2's 3094.
        /// </summary>
        public static void T2125UL_5_sanCalc3104_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_3");
            Context.Assign("T2125UL_5", "sanCalc3104", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3105_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "UCCStart_UL_3");
            Context.Assign("T2125UL_5", "sanCalc3105", Context.CurrentMultiple(), decimalValue);
        }

        /// <summary>
        /// TotalAdditionsUL_3 goes to 3106, which is ten above 3096 and twenty above row 1's 3086.
        /// </summary>
        public static void T2125UL_5_sanCalc3106_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "TotalAdditionsUL_3");
            Context.Assign("T2125UL_5", "sanCalc3106", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3107_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol4_3");
            Context.Assign("T2125UL_5", "sanCalc3107", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3108_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "POD_UL_3");
            Context.Assign("T2125UL_5", "sanCalc3108", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3109_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "POD_DIEP_UL_3");
            Context.Assign("T2125UL_5", "sanCalc3109", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3110_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "UCCAdd_UL_3");
            Context.Assign("T2125UL_5", "sanCalc3110", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3111_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "UCCDiep_UL_3");
            Context.Assign("T2125UL_5", "sanCalc3111", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3112_Script(CurrentContextCS Context)
        {
            // IE_UL_3 is the third and last input that sanCalc3141 adds up.
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "IE_UL_3");
            Context.Assign("T2125UL_5", "sanCalc3112", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3113_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "IECost_UL_3");
            Context.Assign("T2125UL_5", "sanCalc3113", Context.CurrentMultiple(), decimalValue);
        }
        /// <summary>
        /// Row 3's Col11 value goes to SanCalc3954, not to a 408x field like rows 1 and 2. It also
        /// carries the capital S.
        /// </summary>
        public static void T2125UL_5_SanCalc3954_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol11_3");
            Context.Assign("T2125UL_5", "SanCalc3954", Context.CurrentMultiple(), decimalValue);
        }

        /// <summary>
        /// Adds IE_UL_1, IE_UL_2 and IE_UL_3 and stores the sum in sanCalc3141. For example, 1200,
        /// 350 and 0 give 1550. Decimal addition is exact at these sizes, and it throws
        /// OverflowException rather than wrapping if the sum goes past the decimal range.
        /// </summary>
        public static void T2125UL_5_sanCalc3141_Script(CurrentContextCS Context)
        {
            decimal IE_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "IE_UL_1");
            decimal IE_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "IE_UL_2");
            decimal IE_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "IE_UL_3");
            // The sum is built from the source fields, not from the copies at sanCalc3092, 3102
            // and 3112. It is therefore the same whether or not those copy scripts have already
            // run.
            decimal TotalIE_UL = (IE_UL_1 + IE_UL_2 + IE_UL_3);

            Context.Assign("T2125UL_5", "sanCalc3141", Context.CurrentMultiple(), TotalIE_UL);
        }

        /// <summary>
        /// Row 1 of the second block maps ten _1 sources, plus the fixed string, to sanCalc3114
        /// through 3122, SanCalc4094 and SanCalc4091. The sources are UCCRemaining, CCABase,
        /// CCAPortion, UCCEnd, Col12, PODAvailable, Col15, Col16, UCCAdjustment and AdditionsAdj.
        /// The numbers do not follow the method order: for example, Col12 lands on 3114 although
        /// its script comes after the one for 3122.
        /// </summary>
        public static void T2125UL_5_sanCalc3115_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "UCCRemaining_UL_1");
            Context.Assign("T2125UL_5", "sanCalc3115", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3119_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "CCABase_UL_1");
            Context.Assign("T2125UL_5", "sanCalc3119", Context.CurrentMultiple(), decimalValue);
        }

        /// <summary>
        /// Writes the fixed text "30" through the string overload of Assign instead of reading a
        /// source. It ignores every input, and rows 2 and 3 write the same text to sanCalc3131 and
        /// sanCalc3140.
        /// </summary>
        public static void T2125UL_5_sanCalc3120_Script(CurrentContextCS Context)
        {
            string stringValue = "30";
            Context.Assign("T2125UL_5", "sanCalc3120", Context.CurrentMultiple(), stringValue);
        }

        public static void T2125UL_5_sanCalc3121_Script(CurrentContextCS Context)
        {
            // CCAPortion_UL_1 is copied here and is also the first input that sanCalc3142 adds up.
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "CCAPortion_UL_1");
            Context.Assign("T2125UL_5", "sanCalc3121", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3122_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "UCCEnd_UL_1");
            Context.Assign("T2125UL_5", "sanCalc3122", Context.CurrentMultiple(), decimalValue);
        }
        /// <summary>
        /// Additions_ULCol12_1 targets sanCalc3114, one number below the 3115 that
        /// UCCRemaining_UL_1 uses.
        /// </summary>
        public static void T2125UL_5_sanCalc3114_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol12_1");
            Context.Assign("T2125UL_5", "sanCalc3114", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3116_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "PODAvailable_UL_1");
            Context.Assign("T2125UL_5", "sanCalc3116", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3117_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol15_1");
            Context.Assign("T2125UL_5", "sanCalc3117", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3118_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol16_1");
            Context.Assign("T2125UL_5", "sanCalc3118", Context.CurrentMultiple(), decimalValue);
        }

        /// <summary>
        /// The UCCAdjustment and AdditionsAdj targets sit in the 409x range and drop by one for
        /// each row. UCCAdjustment goes 4094, 4093, 4092 for rows 1, 2 and 3, and AdditionsAdj goes
        /// 4091, 4090, 4089.
        /// </summary>
        public static void T2125UL_5_SanCalc4094_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "UCCAdjustment_UL_1");
            Context.Assign("T2125UL_5", "SanCalc4094", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_SanCalc4091_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "AdditionsAdj_UL_1");
            Context.Assign("T2125UL_5", "SanCalc4091", Context.CurrentMultiple(), decimalValue);
        }
        /// <summary>
        /// Row 2 of the second block sends the same fields from the _2 row to sanCalc3123 through
        /// 3131, plus SanCalc4093 and SanCalc4090. The step from row 1 is not uniform: UCCRemaining
        /// moves by nine (3115 to 3124), but CCABase moves by ten (3119 to 3129).
        /// </summary>
        public static void T2125UL_5_sanCalc3124_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "UCCRemaining_UL_2");
            Context.Assign("T2125UL_5", "sanCalc3124", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3129_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "CCABase_UL_2");
            Context.Assign("T2125UL_5", "sanCalc3129", Context.CurrentMultiple(), decimalValue);
        }

        /// <summary>
        /// Writes the same fixed "30" as sanCalc3120 for row 1. It is written as a string, and
        /// neither total in this class reads it.
        /// </summary>
        public static void T2125UL_5_sanCalc3131_Script(CurrentContextCS Context)
        {
            string stringValue = "30";
            Context.Assign("T2125UL_5", "sanCalc3131", Context.CurrentMultiple(), stringValue);
        }

        /// <summary>
        /// CCAPortion_UL_2 goes to sanCalc3128 and is the second input to the sanCalc3142 total.
        /// </summary>
        public static void T2125UL_5_sanCalc3128_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "CCAPortion_UL_2");
            Context.Assign("T2125UL_5", "sanCalc3128", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3130_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "UCCEnd_UL_2");
            Context.Assign("T2125UL_5", "sanCalc3130", Context.CurrentMultiple(), decimalValue);
        }
        /// <summary>
        /// Row 2's Col12 target, 3123, is the lowest number in row 2's block, just as row 1's Col12
        /// sits at 3114.
        /// </summary>
        public static void T2125UL_5_sanCalc3123_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol12_2");
            Context.Assign("T2125UL_5", "sanCalc3123", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3125_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "PODAvailable_UL_2");
            Context.Assign("T2125UL_5", "sanCalc3125", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3126_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol15_2");
            Context.Assign("T2125UL_5", "sanCalc3126", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3127_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol16_2");
            Context.Assign("T2125UL_5", "sanCalc3127", Context.CurrentMultiple(), decimalValue);
        }

        /// <summary>
        /// Row 2's UCCAdjustment goes to SanCalc4093, one below row 1's 4094.
        /// </summary>
        public static void T2125UL_5_SanCalc4093_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "UCCAdjustment_UL_2");
            Context.Assign("T2125UL_5", "SanCalc4093", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_SanCalc4090_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "AdditionsAdj_UL_2");
            Context.Assign("T2125UL_5", "SanCalc4090", Context.CurrentMultiple(), decimalValue);
        }
        /// <summary>
        /// Row 3 of the second block lands on sanCalc3132 through 3140, plus SanCalc4092 and
        /// SanCalc4089. Every sanCalc target is exactly nine above its row 2 counterpart; for
        /// example, UCCRemaining goes from 3124 to 3133 and CCABase from 3129 to 3138.
        /// </summary>
        public static void T2125UL_5_sanCalc3133_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "UCCRemaining_UL_3");
            Context.Assign("T2125UL_5", "sanCalc3133", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3138_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "CCABase_UL_3");
            Context.Assign("T2125UL_5", "sanCalc3138", Context.CurrentMultiple(), decimalValue);
        }

        /// <summary>
        /// Third copy of the fixed "30", at sanCalc3140, nine above row 2's 3131.
        /// </summary>
        public static void T2125UL_5_sanCalc3140_Script(CurrentContextCS Context)
        {
            string stringValue = "30";
            Context.Assign("T2125UL_5", "sanCalc3140", Context.CurrentMultiple(), stringValue);
        }

        public static void T2125UL_5_sanCalc3137_Script(CurrentContextCS Context)
        {
            // CCAPortion_UL_3 is the third input to the sanCalc3142 total.
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "CCAPortion_UL_3");
            Context.Assign("T2125UL_5", "sanCalc3137", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3139_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "UCCEnd_UL_3");
            Context.Assign("T2125UL_5", "sanCalc3139", Context.CurrentMultiple(), decimalValue);
        }
        public static void T2125UL_5_sanCalc3132_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol12_3");
            Context.Assign("T2125UL_5", "sanCalc3132", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3134_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "PODAvailable_UL_3");
            Context.Assign("T2125UL_5", "sanCalc3134", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3135_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol15_3");
            Context.Assign("T2125UL_5", "sanCalc3135", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_sanCalc3136_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol16_3");
            Context.Assign("T2125UL_5", "sanCalc3136", Context.CurrentMultiple(), decimalValue);
        }

        /// <summary>
        /// Row 3's UCCAdjustment target, SanCalc4092, continues the drop by one per row from 4094
        /// and 4093.
        /// </summary>
        public static void T2125UL_5_SanCalc4092_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "UCCAdjustment_UL_3");
            Context.Assign("T2125UL_5", "SanCalc4092", Context.CurrentMultiple(), decimalValue);
        }

        public static void T2125UL_5_SanCalc4089_Script(CurrentContextCS Context)
        {
            decimal decimalValue = Context.GetValue("MotorVehicleExpenses_UL", "AdditionsAdj_UL_3");
            Context.Assign("T2125UL_5", "SanCalc4089", Context.CurrentMultiple(), decimalValue);
        }

        /// <summary>
        /// Adds CCAPortion_UL_1 through _3 and stores the sum in sanCalc3142. For example, 2400,
        /// 900 and 150 give 3450. Like sanCalc3141, it reads the source fields rather than the
        /// copies at sanCalc3121, 3128 and 3137, so it does not depend on when those run.
        /// </summary>
        public static void T2125UL_5_sanCalc3142_Script(CurrentContextCS Context)
        {
            decimal CCAPortion_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "CCAPortion_UL_1");
            decimal CCAPortion_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "CCAPortion_UL_2");
            decimal CCAPortion_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "CCAPortion_UL_3");
            decimal TotalCCAPortion_UL = (CCAPortion_UL_1 + CCAPortion_UL_2 + CCAPortion_UL_3);

            Context.Assign("T2125UL_5", "sanCalc3142", Context.CurrentMultiple(), TotalCCAPortion_UL);
        }

        /// <summary>
        /// This is the only script whose source is not MotorVehicleExpenses_UL. It copies a print
        /// field from another form into T2125UL_Print5 as a decimal, at the same multiple as the
        /// other writes.
        /// </summary>
        public static void T2125UL_5_T2125UL_Print5_Script(CurrentContextCS Context)
        {
            decimal printTextValue = Context.GetValue("Uber_Lyft_1", "Uber_LyftPrint1");
            Context.Assign("T2125UL_5", "T2125UL_Print5", Context.CurrentMultiple(), printTextValue);
        }

        public static void T2125UL_5_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void T2125UL_5_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
