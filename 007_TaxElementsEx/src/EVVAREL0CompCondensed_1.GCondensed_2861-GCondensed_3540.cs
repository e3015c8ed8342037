/*
 * Copies decimal figures from three source groups into fields of the EVVAREL0CompCondensed_1
 * element set, with one static script per target field. Each method asks the CurrentContextCS for
 * a value by group name and key, then writes it unchanged under the matching GCondensed_ name at
 * the instance that Context.CurrentMultiple() reports. Most targets come in pairs: a current
 * script, and a Prior_ script that reads the Prior_-prefixed key of the same group. Group G3139
 * feeds the first block, G3450 the middle block and G3620 the last. No method here calls another
 * or keeps state of its own, so all data passes through the context.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class EVVAREL0CompCondensed_1
    {
        /// <summary>
        /// Current-period copy for field 2861, read from group G3139. The key is the group name, an
        /// underscore, then the source field, so the group argument and the key prefix must change
        /// together if this field is moved to another group.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_2861_Script(CurrentContextCS Context)
        {
            // GetValue yields a decimal, and this method passes it on with no rounding, scaling,
            // sign change or range check, so a figure of -340.50 arrives in the target as -340.50.
            decimal Value = Context.GetValue ("G3139", "G3139_G2861");
            // CurrentMultiple() is read when Assign runs, so the copy lands on whichever instance
            // the context reports as current. If GetValue gave 1250.00 and CurrentMultiple() gave
            // 2, instance 2 of GCondensed_2861 would receive 1250.00.
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_2861", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior_ twin of the method above. It uses the same group, G3139, but both the source key
        /// and the target name carry the Prior_ prefix, which keeps prior-period figures apart from
        /// current ones.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2861_Script(CurrentContextCS Context)
        {
            // Only the key string differs from the current-period read; the group argument stays
            // G3139.
            decimal Value = Context.GetValue ("G3139", "Prior_G3139_G2861");
            // Writes to Prior_GCondensed_2861 on the same current instance, so running the current
            // and prior scripts for one instance fills two separate fields of that instance.
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_2861", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Same pattern for field 2862: the current figure comes from key G3139_G2862 and goes to
         /// GCondensed_2862.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_2862_Script(CurrentContextCS Context)
        {
            // Zero is read and passed on like any other value; nothing in these scripts skips or
            // clears a target when the source is 0.
            decimal Value = Context.GetValue ("G3139", "G3139_G2862");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_2862", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior figure for 2862. The number 2862 appears in both the source key and the target
        /// name, so changing the field means editing both strings together.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2862_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3139", "Prior_G3139_G2862");
            // The target name is a literal string, so a typo here would name a different field
            // rather than fail to compile.
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_2862", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 2863, the last field of the 2861 to 2863 run read from G3139.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_2863_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3139", "G3139_G2863");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_2863", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 2863, using the Prior_-prefixed key in group G3139.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2863_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3139", "Prior_G3139_G2863");
            // Like every Assign in this file, the first argument names the element set
            // EVVAREL0CompCondensed_1, and the instance index comes fresh from CurrentMultiple().
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_2863", Context.CurrentMultiple (), Value);
        }

        /// <summary>
        /// Field 2920 is still read from group G3139, and the target number matches the suffix of
        /// the source key.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_2920_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3139", "G3139_G2920");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_2920", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 2920; the group argument is unchanged and only the Prior_ prefix is added
        /// to the key and the target name.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2920_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3139", "Prior_G3139_G2920");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_2920", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Current copy for 2940 from group G3139, following the same read-then-assign order as the
        /// scripts above.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_2940_Script(CurrentContextCS Context)
        {
            // The value is held in a local only between the two calls; no other script in this
            // file sees it except through the context.
            decimal Value = Context.GetValue ("G3139", "G3139_G2940");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_2940", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 2940 into Prior_GCondensed_2940.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2940_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3139", "Prior_G3139_G2940");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_2940", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Starts the 2960 to 2966 run. Every script in it reads group G3139, and each key ends in
         /// the same G-number as the target field.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_2960_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3139", "G3139_G2960");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_2960", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 2960, keyed Prior_G3139_G2960.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2960_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3139", "Prior_G3139_G2960");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_2960", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 2961. Like its neighbours, it reads and writes a single field and
         /// computes nothing.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_2961_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3139", "G3139_G2961");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_2961", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 2961 into Prior_GCondensed_2961.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2961_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3139", "Prior_G3139_G2961");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_2961", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 2962 from key G3139_G2962.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_2962_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3139", "G3139_G2962");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_2962", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 2962; the pairing with the method above depends only on both strings
        /// sharing 2962.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2962_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3139", "Prior_G3139_G2962");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_2962", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 2963 from group G3139.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_2963_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3139", "G3139_G2963");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_2963", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 2963 from key Prior_G3139_G2963.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2963_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3139", "Prior_G3139_G2963");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_2963", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 2964. The group name and the key prefix agree, as they do in every
         /// method of this file.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_2964_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3139", "G3139_G2964");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_2964", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 2964 into Prior_GCondensed_2964.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2964_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3139", "Prior_G3139_G2964");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_2964", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 2965 from key G3139_G2965.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_2965_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3139", "G3139_G2965");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_2965", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 2965, kept on the same instance as its current twin through
        /// CurrentMultiple().
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2965_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3139", "Prior_G3139_G2965");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_2965", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 2966, the last field of the 2960 run.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_2966_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3139", "G3139_G2966");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_2966", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 2966 from key Prior_G3139_G2966.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2966_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3139", "Prior_G3139_G2966");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_2966", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Field 3139 is read with key G3139_G3139, the one case in this block where the field
        /// number equals the group name. It is the last field in this file read from G3139.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_3139_Script(CurrentContextCS Context)
        {
            // The doubled name is deliberate in form: group G3139, then an underscore, then source
            // field G3139.
            decimal Value = Context.GetValue ("G3139", "G3139_G3139");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3139", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 3139, keyed Prior_G3139_G3139 and written to Prior_GCondensed_3139.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3139_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3139", "Prior_G3139_G3139");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3139", Context.CurrentMultiple (), Value);
        }

        /// <summary>
        /// From 3140 onward the reads switch to group G3450. Both the group argument and the key
        /// prefix change, so copying a script from the G3139 block requires updating both.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_3140_Script(CurrentContextCS Context)
        {
            // Key G3450_G3140 pairs the new group with field 3140.
            decimal Value = Context.GetValue ("G3450", "G3450_G3140");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3140", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 3140 from key Prior_G3450_G3140.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3140_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3140");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3140", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Starts a run from 3141 to 3152, all read from G3450 with the field number repeated in
         /// the key and the target.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_3141_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3141");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3141", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 3141 into Prior_GCondensed_3141.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3141_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3141");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3141", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 3142 from key G3450_G3142.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_3142_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3142");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3142", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 3142 from key Prior_G3450_G3142.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3142_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3142");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3142", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 3143. Whatever sign or precision the context holds is kept.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_3143_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3143");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3143", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Prior copy for 3143 into Prior_GCondensed_3143.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3143_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3143");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3143", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 3144 from group G3450.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_3144_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3144");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3144", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Prior copy for 3144, keyed Prior_G3450_G3144.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3144_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3144");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3144", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 3145 into GCondensed_3145.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_3145_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3145");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3145", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Prior copy for 3145 from key Prior_G3450_G3145.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3145_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3145");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3145", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 3146 from key G3450_G3146.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_3146_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3146");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3146", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Prior copy for 3146 into Prior_GCondensed_3146.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3146_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3146");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3146", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 3147 from group G3450.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_3147_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3147");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3147", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Prior copy for 3147 from key Prior_G3450_G3147.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3147_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3147");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3147", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Current copy for 3148 into GCondensed_3148.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_3148_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3148");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3148", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Prior copy for 3148, keyed Prior_G3450_G3148.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3148_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3148");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3148", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 3149 from key G3450_G3149.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_3149_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3149");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3149", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Prior copy for 3149 into Prior_GCondensed_3149.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3149_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3149");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3149", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Current copy for 3150 from group G3450.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_3150_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3150");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3150", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Prior copy for 3150 from key Prior_G3450_G3150.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3150_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3150");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3150", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Current copy for 3151 into GCondensed_3151.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_3151_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3151");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3151", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Prior copy for 3151, keyed Prior_G3450_G3151.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3151_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3151");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3151", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 3152, the last field of the 3141 run.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_3152_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3152");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3152", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Prior copy for 3152 into Prior_GCondensed_3152.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3152_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3152");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3152", Context.CurrentMultiple (), Value);
        }

        /// <summary>
        /// Field 3200 is still read from group G3450, with the key suffix matching the target
        /// number.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_3200_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3200");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3200", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 3200 from key Prior_G3450_G3200.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3200_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3200");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3200", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Current copy for 3210: it reads key G3450_G3210 and writes GCondensed_3210.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_3210_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3210");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3210", Context.CurrentMultiple (), Value);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3201_Script(CurrentContextCS Context)
        {
            // Here both the key suffix and the target number are 3201, so the prior value goes to
            // Prior_GCondensed_3201 on the current instance.
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3201");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3201", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Current copy for 3220 from group G3450.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_3220_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3220");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3220", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 3220 into Prior_GCondensed_3220.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3220_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3220");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3220", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 3240 from key G3450_G3240.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_3240_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3240");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3240", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Prior copy for 3240 from key Prior_G3450_G3240.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3240_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3240");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3240", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Starts the 3260 to 3263 run, read from G3450.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_3260_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3260");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3260", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 3260 into Prior_GCondensed_3260.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3260_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3260");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3260", Context.CurrentMultiple (), Value);
        }

        /// <summary>
        /// Current copy for 3261 from key G3450_G3261.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_3261_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3261");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3261", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 3261 from key Prior_G3450_G3261.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3261_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3261");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3261", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Current copy for 3262 into GCondensed_3262.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_3262_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3262");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3262", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 3262, keyed Prior_G3450_G3262.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3262_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3262");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3262", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 3263, the last field of the 3260 run.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_3263_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3263");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3263", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 3263 into Prior_GCondensed_3263.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3263_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3263");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3263", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 3270 from group G3450.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_3270_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3270");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3270", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 3270 from key Prior_G3450_G3270.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3270_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3270");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3270", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 3280 into GCondensed_3280.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_3280_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3280");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3280", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 3280, keyed Prior_G3450_G3280.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3280_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3280");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3280", Context.CurrentMultiple (), Value);
        }

        /// <summary>
        /// Starts the 3300 to 3302 run, still read from G3450.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_3300_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3300");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3300", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 3300 into Prior_GCondensed_3300.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3300_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3300");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3300", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Current copy for 3301 from key G3450_G3301.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_3301_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3301");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3301", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 3301 from key Prior_G3450_G3301.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3301_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3301");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3301", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 3302, the last field of the 3300 run.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_3302_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3302");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3302", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 3302 into Prior_GCondensed_3302.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3302_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3302");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3302", Context.CurrentMultiple (), Value);
        }

        /// <summary>
        /// Starts the 3320 to 3328 run. Every script in it reads G3450 and writes the field whose
        /// number matches the key suffix.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_3320_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3320");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3320", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 3320 from key Prior_G3450_G3320.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3320_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3320");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3320", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Current copy for 3321 into GCondensed_3321.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_3321_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3321");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3321", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 3321, keyed Prior_G3450_G3321.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3321_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3321");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3321", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 3322 from key G3450_G3322.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_3322_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3322");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3322", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 3322 into Prior_GCondensed_3322.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3322_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3322");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3322", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 3323 from group G3450.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_3323_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3323");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3323", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 3323 from key Prior_G3450_G3323.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3323_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3323");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3323", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 3324 into GCondensed_3324.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_3324_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3324");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3324", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 3324, keyed Prior_G3450_G3324.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3324_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3324");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3324", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 3325 from key G3450_G3325.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_3325_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3325");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3325", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 3325 into Prior_GCondensed_3325.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3325_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3325");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3325", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 3326 from group G3450.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_3326_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3326");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3326", Context.CurrentMultiple (), Value);
        }
        /// <summary>
        /// Prior copy for 3326 from key Prior_G3450_G3326.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3326_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3326");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3326", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 3327 into GCondensed_3327.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_3327_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3327");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3327", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Prior copy for 3327, keyed Prior_G3450_G3327.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3327_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3327");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3327", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 3328, the last field of the 3320 run.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_3328_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3328");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3328", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Prior copy for 3328 into Prior_GCondensed_3328.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3328_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3328");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3328", Context.CurrentMultiple (), Value);
        }

        /// <summary>
        /// Field 3450 is read with key G3450_G3450, mirroring how 3139 was read from its own group.
        /// It is the last field in this file read from G3450.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_3450_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "G3450_G3450");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3450", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Prior copy for 3450, keyed Prior_G3450_G3450.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3450_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3450", "Prior_G3450_G3450");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3450", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// From 3500 onward the reads switch to group G3620, so both the group argument and the
         /// key prefix become G3620.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_3500_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3620", "G3620_G3500");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3500", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Prior copy for 3500 from key Prior_G3620_G3500.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3500_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3620", "Prior_G3620_G3500");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3500", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 3520 from group G3620.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_3520_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3620", "G3620_G3520");
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3520", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Prior copy for 3520 into Prior_GCondensed_3520.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3520_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3620", "Prior_G3620_G3520");
            Context.Assign ("EVVAREL0CompCondensed_1", "Prior_GCondensed_3520", Context.CurrentMultiple (), Value);
        }
         /// <summary>
         /// Current copy for 3540 from key G3620_G3540, the last script in this file.
         /// </summary>
         public static void EVVAREL0CompCondensed_1_GCondensed_3540_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue ("G3620", "G3620_G3540");
            // As in every script here, the instance index comes from CurrentMultiple() at the
            // moment of the write.
            Context.Assign ("EVVAREL0CompCondensed_1", "GCondensed_3540", Context.CurrentMultiple (), Value);
        }
}
}
