/*
 * Copies values from the TP80_4 element into mirror fields on TP80P_5, one small script per field.
 * Each script reads one named field from TP80_4 and assigns it to the field on TP80P_5 whose name
 * is the source name prefixed with "TP80P_4_". The write goes to the instance returned by
 * Context.CurrentMultiple(). Numeric fields go through GetRelatedValue as decimal and text fields
 * through GetRelatedValueStr as string. The one extra script turns TP80P_1's TP80P_Print1 into a
 * true/false flag written back on TP80P_1. Every script depends only on the shared
 * CurrentContextCS passed in and keeps no state between calls.
 */
namespace TaxElementsEx
{
    using TaxElements;
    using System.Drawing;
    using ScriptInterface;

    /// <summary>
    /// Static holder for the TP80P_5 scripts; it has no fields, so every value a script needs comes
    /// from, and goes back into, the CurrentContextCS argument.
    /// </summary>
    internal sealed class TP80P_5
    {
        /// <summary>
        /// Sets the template every copy script below follows: read one TP80_4 field, then write it
        /// to "TP80P_4_" + that field name on TP80P_5. For example, "Q4011" is written to
        /// "TP80P_4_Q4011". When adding a mirror, keep the method name, the source field and the
        /// target field in step. Running a script again rewrites the same value unless the TP80_4
        /// field has changed in between.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4011_Script(CurrentContextCS Context)
        {
            // The read passes no instance index, so the value comes from whatever TP80_4 field the
            // context relates to. The decimal is used as returned, with no rounding or scaling, so
            // 1234.50 read here is written as 1234.50.
            decimal q4011 = Context.GetRelatedValue("TP80_4", "Q4011");
            // The instance index comes from CurrentMultiple() at call time, so the copy lands in
            // the TP80P_5 instance currently being evaluated rather than a fixed one.
            Context.Assign("TP80P_5", "TP80P_4_Q4011", Context.CurrentMultiple(), q4011);
        }

        /// <summary>
        /// Second field of the 40 group; identical steps with "Q4012" read and "TP80P_4_Q4012"
        /// written.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4012_Script(CurrentContextCS Context)
        {
            decimal q4012 = Context.GetRelatedValue("TP80_4", "Q4012");
            Context.Assign("TP80P_5", "TP80P_4_Q4012", Context.CurrentMultiple(), q4012);
        }

        /// <summary>
        /// Same copy for Q4013; the target name is again the prefix plus the exact source string.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4013_Script(CurrentContextCS Context)
        {
            decimal q4013 = Context.GetRelatedValue("TP80_4", "Q4013");
            Context.Assign("TP80P_5", "TP80P_4_Q4013", Context.CurrentMultiple(), q4013);
        }

        /// <summary>
        /// The six-character name Q40131 is matched as an exact string, not as a variant of Q4013,
        /// so it has its own source and its own target "TP80P_4_Q40131".
        /// </summary>
        public static void TP80P_5_TP80P_4_Q40131_Script(CurrentContextCS Context)
        {
            decimal q40131 = Context.GetRelatedValue("TP80_4", "Q40131");
            Context.Assign("TP80P_5", "TP80P_4_Q40131", Context.CurrentMultiple(), q40131);
        }

        /// <summary>
        /// Closes the Q401x run of the 40 group; decimal copy from Q4014 to TP80P_4_Q4014.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4014_Script(CurrentContextCS Context)
        {
            decimal q4014 = Context.GetRelatedValue("TP80_4", "Q4014");
            Context.Assign("TP80P_5", "TP80P_4_Q4014", Context.CurrentMultiple(), q4014);
        }

        /// <summary>
        /// The source name already carries its own "TP80_3_" prefix, and the whole name is kept
        /// after "TP80P_4_", giving "TP80P_4_TP80_3_45".
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_45_Script(CurrentContextCS Context)
        {
            decimal tP80_3_45 = Context.GetRelatedValue("TP80_4", "TP80_3_45");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_45", Context.CurrentMultiple(), tP80_3_45);
        }

        /// <summary>
        /// Starts the 41 group, which repeats the 40 group's layout with 41 in place of 40 (Q4111
        /// to Q4114 plus Q41131). Its TP80_3_ field is 60, fifteen above the 45 used by the 40
        /// group.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4111_Script(CurrentContextCS Context)
        {
            decimal q4111 = Context.GetRelatedValue("TP80_4", "Q4111");
            Context.Assign("TP80P_5", "TP80P_4_Q4111", Context.CurrentMultiple(), q4111);
        }

        /// <summary>
        /// Decimal copy of Q4112 into TP80P_4_Q4112 for the current instance.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4112_Script(CurrentContextCS Context)
        {
            decimal q4112 = Context.GetRelatedValue("TP80_4", "Q4112");
            Context.Assign("TP80P_5", "TP80P_4_Q4112", Context.CurrentMultiple(), q4112);
        }

        /// <summary>
        /// Decimal copy of Q4113; same read-then-assign order as the template above.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4113_Script(CurrentContextCS Context)
        {
            decimal q4113 = Context.GetRelatedValue("TP80_4", "Q4113");
            Context.Assign("TP80P_5", "TP80P_4_Q4113", Context.CurrentMultiple(), q4113);
        }

        /// <summary>
        /// Exact-name copy for Q41131, kept separate from Q4113 in the same way as Q40131 in the 40
        /// group.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q41131_Script(CurrentContextCS Context)
        {
            decimal q41131 = Context.GetRelatedValue("TP80_4", "Q41131");
            Context.Assign("TP80P_5", "TP80P_4_Q41131", Context.CurrentMultiple(), q41131);
        }

        /// <summary>
        /// Last Q411x field of the 41 group, copied unchanged into TP80P_4_Q4114.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4114_Script(CurrentContextCS Context)
        {
            decimal q4114 = Context.GetRelatedValue("TP80_4", "Q4114");
            Context.Assign("TP80P_5", "TP80P_4_Q4114", Context.CurrentMultiple(), q4114);
        }

        /// <summary>
        /// TP80_3_60 closes the 41 group, just as TP80_3_45 closes the 40 group.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_60_Script(CurrentContextCS Context)
        {
            decimal tP80_3_60 = Context.GetRelatedValue("TP80_4", "TP80_3_60");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_60", Context.CurrentMultiple(), tP80_3_60);
        }

        /// <summary>
        /// Starts the 42 group: Q4211 to Q4214, Q42131 and TP80_3_75, which is another step of
        /// fifteen from 60.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4211_Script(CurrentContextCS Context)
        {
            decimal q4211 = Context.GetRelatedValue("TP80_4", "Q4211");
            Context.Assign("TP80P_5", "TP80P_4_Q4211", Context.CurrentMultiple(), q4211);
        }

        /// <summary>
        /// Decimal copy of Q4212 into the matching prefixed field.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4212_Script(CurrentContextCS Context)
        {
            decimal q4212 = Context.GetRelatedValue("TP80_4", "Q4212");
            Context.Assign("TP80P_5", "TP80P_4_Q4212", Context.CurrentMultiple(), q4212);
        }

        /// <summary>
        /// Decimal copy of Q4213 into TP80P_4_Q4213.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4213_Script(CurrentContextCS Context)
        {
            decimal q4213 = Context.GetRelatedValue("TP80_4", "Q4213");
            Context.Assign("TP80P_5", "TP80P_4_Q4213", Context.CurrentMultiple(), q4213);
        }

        /// <summary>
        /// Separate exact-name copy for Q42131.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q42131_Script(CurrentContextCS Context)
        {
            decimal q42131 = Context.GetRelatedValue("TP80_4", "Q42131");
            Context.Assign("TP80P_5", "TP80P_4_Q42131", Context.CurrentMultiple(), q42131);
        }

        /// <summary>
        /// Copies Q4214, the last Q421x field of the 42 group.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4214_Script(CurrentContextCS Context)
        {
            decimal q4214 = Context.GetRelatedValue("TP80_4", "Q4214");
            Context.Assign("TP80P_5", "TP80P_4_Q4214", Context.CurrentMultiple(), q4214);
        }

        /// <summary>
        /// Closes the 42 group with TP80_3_75, written to TP80P_4_TP80_3_75.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_75_Script(CurrentContextCS Context)
        {
            decimal tP80_3_75 = Context.GetRelatedValue("TP80_4", "TP80_3_75");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_75", Context.CurrentMultiple(), tP80_3_75);
        }

        /// <summary>
        /// Starts the 43 group, with the same six-field layout and TP80_3_90 as its closing field.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4311_Script(CurrentContextCS Context)
        {
            decimal q4311 = Context.GetRelatedValue("TP80_4", "Q4311");
            Context.Assign("TP80P_5", "TP80P_4_Q4311", Context.CurrentMultiple(), q4311);
        }

        /// <summary>
        /// Decimal copy of Q4312.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4312_Script(CurrentContextCS Context)
        {
            decimal q4312 = Context.GetRelatedValue("TP80_4", "Q4312");
            Context.Assign("TP80P_5", "TP80P_4_Q4312", Context.CurrentMultiple(), q4312);
        }

        /// <summary>
        /// Decimal copy of Q4313.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4313_Script(CurrentContextCS Context)
        {
            decimal q4313 = Context.GetRelatedValue("TP80_4", "Q4313");
            Context.Assign("TP80P_5", "TP80P_4_Q4313", Context.CurrentMultiple(), q4313);
        }

        /// <summary>
        /// Exact-name copy for Q43131.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q43131_Script(CurrentContextCS Context)
        {
            decimal q43131 = Context.GetRelatedValue("TP80_4", "Q43131");
            Context.Assign("TP80P_5", "TP80P_4_Q43131", Context.CurrentMultiple(), q43131);
        }

        /// <summary>
        /// Decimal copy of Q4314.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4314_Script(CurrentContextCS Context)
        {
            decimal q4314 = Context.GetRelatedValue("TP80_4", "Q4314");
            Context.Assign("TP80P_5", "TP80P_4_Q4314", Context.CurrentMultiple(), q4314);
        }

        /// <summary>
        /// TP80_3_90 closes the 43 group; 90 is fifteen above 75.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_90_Script(CurrentContextCS Context)
        {
            decimal tP80_3_90 = Context.GetRelatedValue("TP80_4", "TP80_3_90");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_90", Context.CurrentMultiple(), tP80_3_90);
        }

        /// <summary>
        /// Starts the 44 group, whose TP80_3_ field is 105.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4411_Script(CurrentContextCS Context)
        {
            decimal q4411 = Context.GetRelatedValue("TP80_4", "Q4411");
            Context.Assign("TP80P_5", "TP80P_4_Q4411", Context.CurrentMultiple(), q4411);
        }

        /// <summary>
        /// Decimal copy of Q4412.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4412_Script(CurrentContextCS Context)
        {
            decimal q4412 = Context.GetRelatedValue("TP80_4", "Q4412");
            Context.Assign("TP80P_5", "TP80P_4_Q4412", Context.CurrentMultiple(), q4412);
        }

        /// <summary>
        /// Decimal copy of Q4413.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4413_Script(CurrentContextCS Context)
        {
            decimal q4413 = Context.GetRelatedValue("TP80_4", "Q4413");
            Context.Assign("TP80P_5", "TP80P_4_Q4413", Context.CurrentMultiple(), q4413);
        }

        /// <summary>
        /// Exact-name copy for Q44131.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q44131_Script(CurrentContextCS Context)
        {
            decimal q44131 = Context.GetRelatedValue("TP80_4", "Q44131");
            Context.Assign("TP80P_5", "TP80P_4_Q44131", Context.CurrentMultiple(), q44131);
        }

        /// <summary>
        /// Decimal copy of Q4414.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4414_Script(CurrentContextCS Context)
        {
            decimal q4414 = Context.GetRelatedValue("TP80_4", "Q4414");
            Context.Assign("TP80P_5", "TP80P_4_Q4414", Context.CurrentMultiple(), q4414);
        }

        /// <summary>
        /// Closes the 44 group with TP80_3_105.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_105_Script(CurrentContextCS Context)
        {
            decimal tP80_3_105 = Context.GetRelatedValue("TP80_4", "TP80_3_105");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_105", Context.CurrentMultiple(), tP80_3_105);
        }

        /// <summary>
        /// Starts the 45 group, the last of the six; its TP80_3_ field is 120.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4511_Script(CurrentContextCS Context)
        {
            decimal q4511 = Context.GetRelatedValue("TP80_4", "Q4511");
            Context.Assign("TP80P_5", "TP80P_4_Q4511", Context.CurrentMultiple(), q4511);
        }

        /// <summary>
        /// Decimal copy of Q4512.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4512_Script(CurrentContextCS Context)
        {
            decimal q4512 = Context.GetRelatedValue("TP80_4", "Q4512");
            Context.Assign("TP80P_5", "TP80P_4_Q4512", Context.CurrentMultiple(), q4512);
        }

        /// <summary>
        /// Decimal copy of Q4513.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4513_Script(CurrentContextCS Context)
        {
            decimal q4513 = Context.GetRelatedValue("TP80_4", "Q4513");
            Context.Assign("TP80P_5", "TP80P_4_Q4513", Context.CurrentMultiple(), q4513);
        }

        /// <summary>
        /// Exact-name copy for Q45131.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q45131_Script(CurrentContextCS Context)
        {
            decimal q45131 = Context.GetRelatedValue("TP80_4", "Q45131");
            Context.Assign("TP80P_5", "TP80P_4_Q45131", Context.CurrentMultiple(), q45131);
        }

        /// <summary>
        /// Decimal copy of Q4514.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4514_Script(CurrentContextCS Context)
        {
            decimal q4514 = Context.GetRelatedValue("TP80_4", "Q4514");
            Context.Assign("TP80P_5", "TP80P_4_Q4514", Context.CurrentMultiple(), q4514);
        }

        /// <summary>
        /// TP80_3_120 ends the 45 to 120 series at fifteen per group: 45, 60, 75, 90, 105, 120.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_120_Script(CurrentContextCS Context)
        {
            decimal tP80_3_120 = Context.GetRelatedValue("TP80_4", "TP80_3_120");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_120", Context.CurrentMultiple(), tP80_3_120);
        }

        /// <summary>
        /// Single field outside the group series; it is copied under the name TP80P_4_TP80_3_4019
        /// with no further handling.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_4019_Script(CurrentContextCS Context)
        {
            decimal tP80_3_4019 = Context.GetRelatedValue("TP80_4", "TP80_3_4019");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_4019", Context.CurrentMultiple(), tP80_3_4019);
        }

        /// <summary>
        /// Starts a second pass over the 40 group's fields: Q4018, TP80_3_50, Q40151, Q40152,
        /// TP80_3_46 and TP80_3_47.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4018_Script(CurrentContextCS Context)
        {
            decimal q4018 = Context.GetRelatedValue("TP80_4", "Q4018");
            Context.Assign("TP80P_5", "TP80P_4_Q4018", Context.CurrentMultiple(), q4018);
        }

        /// <summary>
        /// Decimal copy of TP80_3_50; the 41 to 45 groups copy its counterparts 65, 80, 95, 110 and
        /// 125.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_50_Script(CurrentContextCS Context)
        {
            decimal tP80_3_50 = Context.GetRelatedValue("TP80_4", "TP80_3_50");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_50", Context.CurrentMultiple(), tP80_3_50);
        }

        /// <summary>
        /// Q40151 and the next field Q40152 are separate sources with separate targets; neither is
        /// derived from the other here.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q40151_Script(CurrentContextCS Context)
        {
            decimal q40151 = Context.GetRelatedValue("TP80_4", "Q40151");
            Context.Assign("TP80P_5", "TP80P_4_Q40151", Context.CurrentMultiple(), q40151);
        }

        /// <summary>
        /// Decimal copy of Q40152 into TP80P_4_Q40152.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q40152_Script(CurrentContextCS Context)
        {
            decimal q40152 = Context.GetRelatedValue("TP80_4", "Q40152");
            Context.Assign("TP80P_5", "TP80P_4_Q40152", Context.CurrentMultiple(), q40152);
        }

        /// <summary>
        /// TP80_3_46 has counterparts fifteen apart in later groups (61, 76, 91, 106, 121), each
        /// copied by its own script below.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_46_Script(CurrentContextCS Context)
        {
            decimal tP80_3_46 = Context.GetRelatedValue("TP80_4", "TP80_3_46");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_46", Context.CurrentMultiple(), tP80_3_46);
        }

        /// <summary>
        /// TP80_3_47 follows the same step of fifteen: 62, 77, 92, 107, 122.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_47_Script(CurrentContextCS Context)
        {
            decimal tP80_3_47 = Context.GetRelatedValue("TP80_4", "TP80_3_47");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_47", Context.CurrentMultiple(), tP80_3_47);
        }

        /// <summary>
        /// TP80_3_64 begins the 41 group's second pass; its series continues at 79, 94, 109 and
        /// 124.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_64_Script(CurrentContextCS Context)
        {
            decimal tP80_3_64 = Context.GetRelatedValue("TP80_4", "TP80_3_64");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_64", Context.CurrentMultiple(), tP80_3_64);
        }

        /// <summary>
        /// Decimal copy of Q4118, the 41 group's counterpart of Q4018.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4118_Script(CurrentContextCS Context)
        {
            decimal q4118 = Context.GetRelatedValue("TP80_4", "Q4118");
            Context.Assign("TP80P_5", "TP80P_4_Q4118", Context.CurrentMultiple(), q4118);
        }

        /// <summary>
        /// Decimal copy of Q41151.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q41151_Script(CurrentContextCS Context)
        {
            decimal q41151 = Context.GetRelatedValue("TP80_4", "Q41151");
            Context.Assign("TP80P_5", "TP80P_4_Q41151", Context.CurrentMultiple(), q41151);
        }

        /// <summary>
        /// Decimal copy of Q41152.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q41152_Script(CurrentContextCS Context)
        {
            decimal q41152 = Context.GetRelatedValue("TP80_4", "Q41152");
            Context.Assign("TP80P_5", "TP80P_4_Q41152", Context.CurrentMultiple(), q41152);
        }

        /// <summary>
        /// Counterpart of TP80_3_46 in the 41 group (46 + 15 = 61).
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_61_Script(CurrentContextCS Context)
        {
            decimal tP80_3_61 = Context.GetRelatedValue("TP80_4", "TP80_3_61");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_61", Context.CurrentMultiple(), tP80_3_61);
        }

        /// <summary>
        /// Counterpart of TP80_3_47 in the 41 group (47 + 15 = 62).
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_62_Script(CurrentContextCS Context)
        {
            decimal tP80_3_62 = Context.GetRelatedValue("TP80_4", "TP80_3_62");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_62", Context.CurrentMultiple(), tP80_3_62);
        }

        /// <summary>
        /// Counterpart of TP80_3_50 in the 41 group (50 + 15 = 65).
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_65_Script(CurrentContextCS Context)
        {
            decimal tP80_3_65 = Context.GetRelatedValue("TP80_4", "TP80_3_65");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_65", Context.CurrentMultiple(), tP80_3_65);
        }

        /// <summary>
        /// Begins the 42 group's second pass; 79 is 64 + 15.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_79_Script(CurrentContextCS Context)
        {
            decimal tP80_3_79 = Context.GetRelatedValue("TP80_4", "TP80_3_79");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_79", Context.CurrentMultiple(), tP80_3_79);
        }

        /// <summary>
        /// Decimal copy of Q4218.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4218_Script(CurrentContextCS Context)
        {
            decimal q4218 = Context.GetRelatedValue("TP80_4", "Q4218");
            Context.Assign("TP80P_5", "TP80P_4_Q4218", Context.CurrentMultiple(), q4218);
        }

        /// <summary>
        /// Decimal copy of Q42151.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q42151_Script(CurrentContextCS Context)
        {
            decimal q42151 = Context.GetRelatedValue("TP80_4", "Q42151");
            Context.Assign("TP80P_5", "TP80P_4_Q42151", Context.CurrentMultiple(), q42151);
        }

        /// <summary>
        /// Decimal copy of Q42152.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q42152_Script(CurrentContextCS Context)
        {
            decimal q42152 = Context.GetRelatedValue("TP80_4", "Q42152");
            Context.Assign("TP80P_5", "TP80P_4_Q42152", Context.CurrentMultiple(), q42152);
        }

        /// <summary>
        /// TP80_3_76 is 61 + 15.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_76_Script(CurrentContextCS Context)
        {
            decimal tP80_3_76 = Context.GetRelatedValue("TP80_4", "TP80_3_76");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_76", Context.CurrentMultiple(), tP80_3_76);
        }

        /// <summary>
        /// TP80_3_77 is 62 + 15.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_77_Script(CurrentContextCS Context)
        {
            decimal tP80_3_77 = Context.GetRelatedValue("TP80_4", "TP80_3_77");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_77", Context.CurrentMultiple(), tP80_3_77);
        }

        /// <summary>
        /// TP80_3_80 is 65 + 15.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_80_Script(CurrentContextCS Context)
        {
            decimal tP80_3_80 = Context.GetRelatedValue("TP80_4", "TP80_3_80");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_80", Context.CurrentMultiple(), tP80_3_80);
        }

        /// <summary>
        /// Begins the 43 group's second pass; 94 is 79 + 15.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_94_Script(CurrentContextCS Context)
        {
            decimal tP80_3_94 = Context.GetRelatedValue("TP80_4", "TP80_3_94");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_94", Context.CurrentMultiple(), tP80_3_94);
        }

        /// <summary>
        /// Decimal copy of Q4318.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4318_Script(CurrentContextCS Context)
        {
            decimal q4318 = Context.GetRelatedValue("TP80_4", "Q4318");
            Context.Assign("TP80P_5", "TP80P_4_Q4318", Context.CurrentMultiple(), q4318);
        }

        /// <summary>
        /// Decimal copy of Q43151.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q43151_Script(CurrentContextCS Context)
        {
            decimal q43151 = Context.GetRelatedValue("TP80_4", "Q43151");
            Context.Assign("TP80P_5", "TP80P_4_Q43151", Context.CurrentMultiple(), q43151);
        }

        /// <summary>
        /// Decimal copy of Q43152.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q43152_Script(CurrentContextCS Context)
        {
            decimal q43152 = Context.GetRelatedValue("TP80_4", "Q43152");
            Context.Assign("TP80P_5", "TP80P_4_Q43152", Context.CurrentMultiple(), q43152);
        }

        /// <summary>
        /// TP80_3_91 is 76 + 15.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_91_Script(CurrentContextCS Context)
        {
            decimal tP80_3_91 = Context.GetRelatedValue("TP80_4", "TP80_3_91");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_91", Context.CurrentMultiple(), tP80_3_91);
        }

        /// <summary>
        /// TP80_3_92 is 77 + 15.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_92_Script(CurrentContextCS Context)
        {
            decimal tP80_3_92 = Context.GetRelatedValue("TP80_4", "TP80_3_92");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_92", Context.CurrentMultiple(), tP80_3_92);
        }

        /// <summary>
        /// TP80_3_95 is 80 + 15.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_95_Script(CurrentContextCS Context)
        {
            decimal tP80_3_95 = Context.GetRelatedValue("TP80_4", "TP80_3_95");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_95", Context.CurrentMultiple(), tP80_3_95);
        }

        /// <summary>
        /// Begins the 44 group's second pass; 109 is 94 + 15.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_109_Script(CurrentContextCS Context)
        {
            decimal tP80_3_109 = Context.GetRelatedValue("TP80_4", "TP80_3_109");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_109", Context.CurrentMultiple(), tP80_3_109);
        }

        /// <summary>
        /// Decimal copy of Q4418.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4418_Script(CurrentContextCS Context)
        {
            decimal q4418 = Context.GetRelatedValue("TP80_4", "Q4418");
            Context.Assign("TP80P_5", "TP80P_4_Q4418", Context.CurrentMultiple(), q4418);
        }

        /// <summary>
        /// Decimal copy of Q44151.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q44151_Script(CurrentContextCS Context)
        {
            decimal q44151 = Context.GetRelatedValue("TP80_4", "Q44151");
            Context.Assign("TP80P_5", "TP80P_4_Q44151", Context.CurrentMultiple(), q44151);
        }

        /// <summary>
        /// Decimal copy of Q44152.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q44152_Script(CurrentContextCS Context)
        {
            decimal q44152 = Context.GetRelatedValue("TP80_4", "Q44152");
            Context.Assign("TP80P_5", "TP80P_4_Q44152", Context.CurrentMultiple(), q44152);
        }

        /// <summary>
        /// TP80_3_106 is 91 + 15.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_106_Script(CurrentContextCS Context)
        {
            decimal tP80_3_106 = Context.GetRelatedValue("TP80_4", "TP80_3_106");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_106", Context.CurrentMultiple(), tP80_3_106);
        }

        /// <summary>
        /// TP80_3_107 is 92 + 15.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_107_Script(CurrentContextCS Context)
        {
            decimal tP80_3_107 = Context.GetRelatedValue("TP80_4", "TP80_3_107");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_107", Context.CurrentMultiple(), tP80_3_107);
        }

        /// <summary>
        /// TP80_3_110 is 95 + 15.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_110_Script(CurrentContextCS Context)
        {
            decimal tP80_3_110 = Context.GetRelatedValue("TP80_4", "TP80_3_110");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_110", Context.CurrentMultiple(), tP80_3_110);
        }

        /// <summary>
        /// Begins the 45 group's second pass; 124 is 109 + 15.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_124_Script(CurrentContextCS Context)
        {
            decimal tP80_3_124 = Context.GetRelatedValue("TP80_4", "TP80_3_124");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_124", Context.CurrentMultiple(), tP80_3_124);
        }

        /// <summary>
        /// Decimal copy of Q4518.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q4518_Script(CurrentContextCS Context)
        {
            decimal q4518 = Context.GetRelatedValue("TP80_4", "Q4518");
            Context.Assign("TP80P_5", "TP80P_4_Q4518", Context.CurrentMultiple(), q4518);
        }

        /// <summary>
        /// Decimal copy of Q45151.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q45151_Script(CurrentContextCS Context)
        {
            decimal q45151 = Context.GetRelatedValue("TP80_4", "Q45151");
            Context.Assign("TP80P_5", "TP80P_4_Q45151", Context.CurrentMultiple(), q45151);
        }

        /// <summary>
        /// Decimal copy of Q45152.
        /// </summary>
        public static void TP80P_5_TP80P_4_Q45152_Script(CurrentContextCS Context)
        {
            decimal q45152 = Context.GetRelatedValue("TP80_4", "Q45152");
            Context.Assign("TP80P_5", "TP80P_4_Q45152", Context.CurrentMultiple(), q45152);
        }

        /// <summary>
        /// TP80_3_121 is 106 + 15, the last of its series.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_121_Script(CurrentContextCS Context)
        {
            decimal tP80_3_121 = Context.GetRelatedValue("TP80_4", "TP80_3_121");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_121", Context.CurrentMultiple(), tP80_3_121);
        }

        /// <summary>
        /// TP80_3_122 is 107 + 15, the last of its series.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_122_Script(CurrentContextCS Context)
        {
            decimal tP80_3_122 = Context.GetRelatedValue("TP80_4", "TP80_3_122");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_122", Context.CurrentMultiple(), tP80_3_122);
        }

        /// <summary>
        /// TP80_3_125 is 110 + 15, the last of the TP80_3_50 series.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_125_Script(CurrentContextCS Context)
        {
            decimal tP80_3_125 = Context.GetRelatedValue("TP80_4", "TP80_3_125");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_125", Context.CurrentMultiple(), tP80_3_125);
        }

        /// <summary>
        /// E457 and E458 are plain decimal copies with the same prefixing rule.
        /// </summary>
        public static void TP80P_5_TP80P_4_E457_Script(CurrentContextCS Context)
        {
            decimal e457 = Context.GetRelatedValue("TP80_4", "E457");
            Context.Assign("TP80P_5", "TP80P_4_E457", Context.CurrentMultiple(), e457);
        }

        /// <summary>
        /// Decimal copy of E458 into TP80P_4_E458.
        /// </summary>
        public static void TP80P_5_TP80P_4_E458_Script(CurrentContextCS Context)
        {
            decimal e458 = Context.GetRelatedValue("TP80_4", "E458");
            Context.Assign("TP80P_5", "TP80P_4_E458", Context.CurrentMultiple(), e458);
        }

        /// <summary>
        /// Decimal copy of QCCA480; the letters in the name are kept exactly, giving
        /// TP80P_4_QCCA480.
        /// </summary>
        public static void TP80P_5_TP80P_4_QCCA480_Script(CurrentContextCS Context)
        {
            decimal qCCA480 = Context.GetRelatedValue("TP80_4", "QCCA480");
            Context.Assign("TP80P_5", "TP80P_4_QCCA480", Context.CurrentMultiple(), qCCA480);
        }

        /// <summary>
        /// Text field: it uses GetRelatedValueStr and a string local, so the Assign call receives a
        /// string rather than a decimal. Whatever text the getter returns, including an empty
        /// string, is written without any change by this code.
        /// </summary>
        public static void TP80P_5_TP80P_4_QPartner1_Script(CurrentContextCS Context)
        {
            string qPartner = Context.GetRelatedValueStr("TP80_4", "QPartner1");
            Context.Assign("TP80P_5", "TP80P_4_QPartner1", Context.CurrentMultiple(), qPartner);
        }

        /// <summary>
        /// Also a text copy. Each QPartnerN script is followed by a text TP80_3_ field at a step of
        /// seven (140, 147, 154, 161) and then two decimal E fields.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_140_Script(CurrentContextCS Context)
        {
            string tP80_3_140 = Context.GetRelatedValueStr("TP80_4", "TP80_3_140");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_140", Context.CurrentMultiple(), tP80_3_140);
        }

        /// <summary>
        /// First decimal E field after QPartner1 and TP80_3_140.
        /// </summary>
        public static void TP80P_5_TP80P_4_E470_Script(CurrentContextCS Context)
        {
            decimal e470 = Context.GetRelatedValue("TP80_4", "E470");
            Context.Assign("TP80P_5", "TP80P_4_E470", Context.CurrentMultiple(), e470);
        }

        /// <summary>
        /// Second decimal E field of the first partner block.
        /// </summary>
        public static void TP80P_5_TP80P_4_E471_Script(CurrentContextCS Context)
        {
            decimal e471 = Context.GetRelatedValue("TP80_4", "E471");
            Context.Assign("TP80P_5", "TP80P_4_E471", Context.CurrentMultiple(), e471);
        }

        /// <summary>
        /// Text copy for the second partner block; the local is named qPartner in each such script,
        /// but every script reads its own numbered source.
        /// </summary>
        public static void TP80P_5_TP80P_4_QPartner2_Script(CurrentContextCS Context)
        {
            string qPartner = Context.GetRelatedValueStr("TP80_4", "QPartner2");
            Context.Assign("TP80P_5", "TP80P_4_QPartner2", Context.CurrentMultiple(), qPartner);
        }

        /// <summary>
        /// Text copy; 147 is 140 + 7.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_147_Script(CurrentContextCS Context)
        {
            string tP80_3_147 = Context.GetRelatedValueStr("TP80_4", "TP80_3_147");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_147", Context.CurrentMultiple(), tP80_3_147);
        }

        /// <summary>
        /// Decimal E field of the second partner block.
        /// </summary>
        public static void TP80P_5_TP80P_4_E472_Script(CurrentContextCS Context)
        {
            decimal e472 = Context.GetRelatedValue("TP80_4", "E472");
            Context.Assign("TP80P_5", "TP80P_4_E472", Context.CurrentMultiple(), e472);
        }

        /// <summary>
        /// Decimal E field closing the second partner block.
        /// </summary>
        public static void TP80P_5_TP80P_4_E473_Script(CurrentContextCS Context)
        {
            decimal e473 = Context.GetRelatedValue("TP80_4", "E473");
            Context.Assign("TP80P_5", "TP80P_4_E473", Context.CurrentMultiple(), e473);
        }

        /// <summary>
        /// Text copy for the third partner block.
        /// </summary>
        public static void TP80P_5_TP80P_4_QPartner3_Script(CurrentContextCS Context)
        {
            string qPartner = Context.GetRelatedValueStr("TP80_4", "QPartner3");
            Context.Assign("TP80P_5", "TP80P_4_QPartner3", Context.CurrentMultiple(), qPartner);
        }

        /// <summary>
        /// Text copy; 154 is 147 + 7.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_154_Script(CurrentContextCS Context)
        {
            string tP80_3_154 = Context.GetRelatedValueStr("TP80_4", "TP80_3_154");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_154", Context.CurrentMultiple(), tP80_3_154);
        }

        /// <summary>
        /// Decimal E field of the third partner block.
        /// </summary>
        public static void TP80P_5_TP80P_4_E474_Script(CurrentContextCS Context)
        {
            decimal e474 = Context.GetRelatedValue("TP80_4", "E474");
            Context.Assign("TP80P_5", "TP80P_4_E474", Context.CurrentMultiple(), e474);
        }

        /// <summary>
        /// Decimal E field closing the third partner block.
        /// </summary>
        public static void TP80P_5_TP80P_4_E475_Script(CurrentContextCS Context)
        {
            decimal e475 = Context.GetRelatedValue("TP80_4", "E475");
            Context.Assign("TP80P_5", "TP80P_4_E475", Context.CurrentMultiple(), e475);
        }

        /// <summary>
        /// Text copy for the fourth and last partner block.
        /// </summary>
        public static void TP80P_5_TP80P_4_QPartner4_Script(CurrentContextCS Context)
        {
            string qPartner = Context.GetRelatedValueStr("TP80_4", "QPartner4");
            Context.Assign("TP80P_5", "TP80P_4_QPartner4", Context.CurrentMultiple(), qPartner);
        }

        /// <summary>
        /// Text copy; 161 is 154 + 7, the last of the series.
        /// </summary>
        public static void TP80P_5_TP80P_4_TP80_3_161_Script(CurrentContextCS Context)
        {
            string tP80_3_161 = Context.GetRelatedValueStr("TP80_4", "TP80_3_161");
            Context.Assign("TP80P_5", "TP80P_4_TP80_3_161", Context.CurrentMultiple(), tP80_3_161);
        }

        /// <summary>
        /// Decimal E field of the fourth partner block.
        /// </summary>
        public static void TP80P_5_TP80P_4_E476_Script(CurrentContextCS Context)
        {
            decimal e476 = Context.GetRelatedValue("TP80_4", "E476");
            Context.Assign("TP80P_5", "TP80P_4_E476", Context.CurrentMultiple(), e476);
        }

        /// <summary>
        /// Decimal E field closing the fourth partner block and ending the copy scripts.
        /// </summary>
        public static void TP80P_5_TP80P_4_E477_Script(CurrentContextCS Context)
        {
            decimal e477 = Context.GetRelatedValue("TP80_4", "E477");
            Context.Assign("TP80P_5", "TP80P_4_E477", Context.CurrentMultiple(), e477);
        }

        /// <summary>
        /// Unlike the copy scripts, this one reads from and writes to TP80P_1, not TP80_4 and
        /// TP80P_5. It derives a flag instead of copying a value, and the flag is written at the
        /// CurrentMultiple() index.
        /// </summary>
        public static void TP80P_5_TP80P_Print5_Script(CurrentContextCS Context)
        {
            decimal TP80P_Print1 = Context.GetRelatedValue("TP80P_1", "TP80P_Print1");
            // The test is strictly greater than zero: 1 or 0.5 gives true, while 0 or -1 gives
            // false, so a zero TP80P_Print1 turns TP80P_Print5 off.
            bool b1 = TP80P_Print1 > 0;
            Context.Assign("TP80P_1", "TP80P_Print5", Context.CurrentMultiple(), b1);
        }

        public static void TP80P_5_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void TP80P_5_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
