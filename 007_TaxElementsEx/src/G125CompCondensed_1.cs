/*
 * Derives boolean flags on the G125CompCondensed_1 form. Each flag is true when a current
 * GCondensed field or its Prior_ counterpart holds a nonzero value, and false when both are zero.
 * Every script method takes the shared CurrentContextCS, reads its two source fields with
 * GetValue, compares each against decimal zero, combines the two tests and writes the result back
 * through Assign together with the CurrentMultiple value. The methods keep no state and never call
 * one another, so their order relative to each other does not matter. Each one only needs its two
 * source fields to hold their final values when it is called, because it reads them at that moment
 * and stores the outcome.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class G125CompCondensed_1
    {
        /// <summary>
        /// Drives flag 853 from GCondensed_8000 and Prior_GCondensed_8000. Worked cases: current 0
        /// with prior 0 writes false; current 0 with prior 1500 writes true; current 42 writes true
        /// whatever the prior holds.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine853_Script(CurrentContextCS Context)
        {
            // Only exact zero counts as absent, so a negative amount such as -250 still makes h1
            // true.
            bool h1 = Context.GetValue("G125CompCondensed_1", "GCondensed_8000") != (decimal)(0);
            // Both reads run on their own lines before the conditional, so the prior field is
            // fetched even when h1 is already true. Nothing here skips the second GetValue call.
            bool h2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8000") != (decimal)(0);
            // The conditional h1 ? true : h2 gives the same result as h1 || h2. It is false only
            // when both comparisons are false.
            bool h3 = h1 ? true : h2;
            // Assign receives the form name, the target field name, the CurrentMultiple value read
            // at call time and the flag. It is handed false as well as true, so a rerun after both
            // fields drop to zero passes false instead of skipping the write.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine853", Context.CurrentMultiple(), h3);
        }

        /// <summary>
        /// Flag 854 follows field 8020 and its prior copy. Current 12.75 with prior 0 gives h4
        /// true, h5 false and h6 true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine854_Script(CurrentContextCS Context)
        {
            // When GetValue yields a decimal, equality ignores scale, so a stored 0.00 compares
            // equal to the decimal zero and leaves h4 false.
            bool h4 = Context.GetValue("G125CompCondensed_1", "GCondensed_8020") != (decimal)(0);
            bool h5 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8020") != (decimal)(0);
            bool h6 = h4 ? true : h5;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine854", Context.CurrentMultiple(), h6);
        }

        /// <summary>
        /// Flag 856 reads field 8030. The flag number is not computed from the field number, so
        /// moving a line means editing both the target literal and the two source literals in this
        /// body.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine856_Script(CurrentContextCS Context)
        {
            bool h7 = Context.GetValue("G125CompCondensed_1", "GCondensed_8030") != (decimal)(0);
            bool h8 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8030") != (decimal)(0);
            bool h9 = h7 ? true : h8;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine856", Context.CurrentMultiple(), h9);
        }

        /// <summary>
        /// Flag 860 comes from field 8040. A current value of -0.01 with a prior of 0 still writes
        /// true, because any value other than zero passes the test.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine860_Script(CurrentContextCS Context)
        {
            bool h10 = Context.GetValue("G125CompCondensed_1", "GCondensed_8040") != (decimal)(0);
            bool h11 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8040") != (decimal)(0);
            bool h12 = h10 ? true : h11;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine860", Context.CurrentMultiple(), h12);
        }

        /// <summary>
        /// From here to flag 886, each method steps the source field by one and the flag number by
        /// two: 8041 feeds 862, 8042 feeds 864, and so on up to 8053 feeding 886.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine862_Script(CurrentContextCS Context)
        {
            bool h13 = Context.GetValue("G125CompCondensed_1", "GCondensed_8041") != (decimal)(0);
            bool h14 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8041") != (decimal)(0);
            bool h15 = h13 ? true : h14;
            // The target name and the two source names are string literals, so a misspelt name is
            // not caught by the compiler; it only changes which entry GetValue or Assign is
            // handed.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine862", Context.CurrentMultiple(), h15);
        }

        /// <summary>
        /// Flag 864 stays true while Prior_GCondensed_8042 is nonzero, even after the current
        /// GCondensed_8042 is cleared to zero.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine864_Script(CurrentContextCS Context)
        {
            bool h16 = Context.GetValue("G125CompCondensed_1", "GCondensed_8042") != (decimal)(0);
            bool h17 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8042") != (decimal)(0);
            bool h18 = h16 ? true : h17;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine864", Context.CurrentMultiple(), h18);
        }

        /// <summary>
        /// Flag 866 from field 8043: current 0 and prior 300 give h19 false, h20 true and therefore
        /// h21 true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine866_Script(CurrentContextCS Context)
        {
            bool h19 = Context.GetValue("G125CompCondensed_1", "GCondensed_8043") != (decimal)(0);
            bool h20 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8043") != (decimal)(0);
            bool h21 = h19 ? true : h20;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine866", Context.CurrentMultiple(), h21);
        }

        /// <summary>
        /// Flag 868 from field 8044. The method is static and gets everything through Context, so
        /// it holds no value between calls, and repeat runs on unchanged fields write the same
        /// flag.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine868_Script(CurrentContextCS Context)
        {
            bool h22 = Context.GetValue("G125CompCondensed_1", "GCondensed_8044") != (decimal)(0);
            bool h23 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8044") != (decimal)(0);
            bool h24 = h22 ? true : h23;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine868", Context.CurrentMultiple(), h24);
        }

        /// <summary>
        /// Flag 870 from field 8045: current 0.0 with prior 0 writes false, and every other
        /// combination writes true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine870_Script(CurrentContextCS Context)
        {
            bool h25 = Context.GetValue("G125CompCondensed_1", "GCondensed_8045") != (decimal)(0);
            bool h26 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8045") != (decimal)(0);
            bool h27 = h25 ? true : h26;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine870", Context.CurrentMultiple(), h27);
        }

        /// <summary>
        /// Flag 872 from field 8046. The method returns nothing, so its only effect is the single
        /// Assign call at the end.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine872_Script(CurrentContextCS Context)
        {
            bool h28 = Context.GetValue("G125CompCondensed_1", "GCondensed_8046") != (decimal)(0);
            bool h29 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8046") != (decimal)(0);
            bool h30 = h28 ? true : h29;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine872", Context.CurrentMultiple(), h30);
        }

        /// <summary>
        /// Flag 874 from field 8047. h31 to h33 are locals of this method alone, and the numbering
        /// that runs on across methods carries no shared value.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine874_Script(CurrentContextCS Context)
        {
            bool h31 = Context.GetValue("G125CompCondensed_1", "GCondensed_8047") != (decimal)(0);
            bool h32 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8047") != (decimal)(0);
            bool h33 = h31 ? true : h32;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine874", Context.CurrentMultiple(), h33);
        }

        /// <summary>
        /// Flag 876 from field 8048: current 1 and prior -1 are both nonzero, so h34, h35 and h36
        /// are all true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine876_Script(CurrentContextCS Context)
        {
            bool h34 = Context.GetValue("G125CompCondensed_1", "GCondensed_8048") != (decimal)(0);
            bool h35 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8048") != (decimal)(0);
            bool h36 = h34 ? true : h35;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine876", Context.CurrentMultiple(), h36);
        }

        /// <summary>
        /// Flag 878 from field 8049. All three Context calls name the same form, so both reads and
        /// the write stay on G125CompCondensed_1.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine878_Script(CurrentContextCS Context)
        {
            bool h37 = Context.GetValue("G125CompCondensed_1", "GCondensed_8049") != (decimal)(0);
            bool h38 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8049") != (decimal)(0);
            bool h39 = h37 ? true : h38;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine878", Context.CurrentMultiple(), h39);
        }

        /// <summary>
        /// Flag 880 from field 8050: a current 0 and a prior 0.00 both compare equal to the decimal
        /// zero, giving false.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine880_Script(CurrentContextCS Context)
        {
            bool h40 = Context.GetValue("G125CompCondensed_1", "GCondensed_8050") != (decimal)(0);
            bool h41 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8050") != (decimal)(0);
            bool h42 = h40 ? true : h41;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine880", Context.CurrentMultiple(), h42);
        }

        /// <summary>
        /// Flag 882 from field 8051. A true current test settles the result on its own, but the
        /// prior read has already run by the time the conditional is evaluated.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine882_Script(CurrentContextCS Context)
        {
            bool h43 = Context.GetValue("G125CompCondensed_1", "GCondensed_8051") != (decimal)(0);
            bool h44 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8051") != (decimal)(0);
            bool h45 = h43 ? true : h44;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine882", Context.CurrentMultiple(), h45);
        }

        /// <summary>
        /// Flag 884 from field 8052: current 9999.99 with prior 0 gives true through the current
        /// side alone.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine884_Script(CurrentContextCS Context)
        {
            bool h46 = Context.GetValue("G125CompCondensed_1", "GCondensed_8052") != (decimal)(0);
            bool h47 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8052") != (decimal)(0);
            bool h48 = h46 ? true : h47;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine884", Context.CurrentMultiple(), h48);
        }

        /// <summary>
        /// Flag 886 from field 8053 closes the stepped run that began at flag 862.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine886_Script(CurrentContextCS Context)
        {
            bool h49 = Context.GetValue("G125CompCondensed_1", "GCondensed_8053") != (decimal)(0);
            bool h50 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8053") != (decimal)(0);
            bool h51 = h49 ? true : h50;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine886", Context.CurrentMultiple(), h51);
        }

        /// <summary>
        /// After 886 the pairing jumps: flag 890 reads field 8089 rather than a field following
        /// 8053.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine890_Script(CurrentContextCS Context)
        {
            bool h52 = Context.GetValue("G125CompCondensed_1", "GCondensed_8089") != (decimal)(0);
            bool h53 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8089") != (decimal)(0);
            bool h54 = h52 ? true : h53;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine890", Context.CurrentMultiple(), h54);
        }

        /// <summary>
        /// Flag 894 reads the plain field 8090, which is separate from the 8090_A field read by the
        /// next method.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine894_Script(CurrentContextCS Context)
        {
            bool h55 = Context.GetValue("G125CompCondensed_1", "GCondensed_8090") != (decimal)(0);
            bool h56 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8090") != (decimal)(0);
            bool h57 = h55 ? true : h56;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine894", Context.CurrentMultiple(), h57);
        }

        /// <summary>
        /// Flag 896 reads GCondensed_8090_A under its own name, so it can differ from flag 894. For
        /// example, 8090 at 50 and 8090_A at 0, with both prior values at 0, write true to 894 and
        /// false to 896.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine896_Script(CurrentContextCS Context)
        {
            bool h58 = Context.GetValue("G125CompCondensed_1", "GCondensed_8090_A") != (decimal)(0);
            bool h59 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8090_A") != (decimal)(0);
            bool h60 = h58 ? true : h59;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine896", Context.CurrentMultiple(), h60);
        }

        /// <summary>
        /// Flag 898 from the plain field 8091, paired with its own prior value only.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine898_Script(CurrentContextCS Context)
        {
            bool h61 = Context.GetValue("G125CompCondensed_1", "GCondensed_8091") != (decimal)(0);
            bool h62 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8091") != (decimal)(0);
            bool h63 = h61 ? true : h62;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine898", Context.CurrentMultiple(), h63);
        }

        /// <summary>
        /// Flag 900 from 8091_A and its own prior copy, Prior_GCondensed_8091_A. The prior of the
        /// plain 8091 field plays no part here.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine900_Script(CurrentContextCS Context)
        {
            bool h64 = Context.GetValue("G125CompCondensed_1", "GCondensed_8091_A") != (decimal)(0);
            bool h65 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8091_A") != (decimal)(0);
            bool h66 = h64 ? true : h65;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine900", Context.CurrentMultiple(), h66);
        }

        /// <summary>
        /// Flag 902 from field 8092: current 0 with prior 75 writes true, so a value present only
        /// in the prior field still sets the flag.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine902_Script(CurrentContextCS Context)
        {
            bool h67 = Context.GetValue("G125CompCondensed_1", "GCondensed_8092") != (decimal)(0);
            bool h68 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8092") != (decimal)(0);
            bool h69 = h67 ? true : h68;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine902", Context.CurrentMultiple(), h69);
        }

        /// <summary>
        /// Flag 904 from field 8093. Like every method here, it writes exactly one flag per call.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine904_Script(CurrentContextCS Context)
        {
            bool h70 = Context.GetValue("G125CompCondensed_1", "GCondensed_8093") != (decimal)(0);
            bool h71 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8093") != (decimal)(0);
            bool h72 = h70 ? true : h71;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine904", Context.CurrentMultiple(), h72);
        }

        /// <summary>
        /// Flag 906 reads plain 8094 and flag 908 reads 8094_A, in the same plain-then-_A order
        /// used for 8090 and 8091.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine906_Script(CurrentContextCS Context)
        {
            bool h73 = Context.GetValue("G125CompCondensed_1", "GCondensed_8094") != (decimal)(0);
            bool h74 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8094") != (decimal)(0);
            bool h75 = h73 ? true : h74;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine906", Context.CurrentMultiple(), h75);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine908_Script(CurrentContextCS Context)
        {
            bool h76 = Context.GetValue("G125CompCondensed_1", "GCondensed_8094_A") != (decimal)(0);
            bool h77 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8094_A") != (decimal)(0);
            bool h78 = h76 ? true : h77;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine908", Context.CurrentMultiple(), h78);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine910_Script(CurrentContextCS Context)
        {
            bool h79 = Context.GetValue("G125CompCondensed_1", "GCondensed_8095") != (decimal)(0);
            bool h80 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8095") != (decimal)(0);
            bool h81 = h79 ? true : h80;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine910", Context.CurrentMultiple(), h81);
        }

        /// <summary>
        /// Flag 912 reads 8096_A, and the next flag, 914, reads plain 8096. This is the reverse of
        /// the plain-then-_A order used for 8090, 8091 and 8094.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine912_Script(CurrentContextCS Context)
        {
            bool h82 = Context.GetValue("G125CompCondensed_1", "GCondensed_8096_A") != (decimal)(0);
            bool h83 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8096_A") != (decimal)(0);
            bool h84 = h82 ? true : h83;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine912", Context.CurrentMultiple(), h84);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine914_Script(CurrentContextCS Context)
        {
            bool h85 = Context.GetValue("G125CompCondensed_1", "GCondensed_8096") != (decimal)(0);
            bool h86 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8096") != (decimal)(0);
            bool h87 = h85 ? true : h86;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine914", Context.CurrentMultiple(), h87);
        }

        /// <summary>
        /// Flag 916 from field 8097, the last of the group running from 8089 to 8097.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine916_Script(CurrentContextCS Context)
        {
            bool h88 = Context.GetValue("G125CompCondensed_1", "GCondensed_8097") != (decimal)(0);
            bool h89 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8097") != (decimal)(0);
            bool h90 = h88 ? true : h89;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine916", Context.CurrentMultiple(), h90);
        }

        /// <summary>
        /// Flag 922 reads field 8100. Flags 922 to 928 map to fields 8100 to 8103, again one field
        /// per two flag numbers.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine922_Script(CurrentContextCS Context)
        {
            bool h91 = Context.GetValue("G125CompCondensed_1", "GCondensed_8100") != (decimal)(0);
            bool h92 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8100") != (decimal)(0);
            bool h93 = h91 ? true : h92;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine922", Context.CurrentMultiple(), h93);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine924_Script(CurrentContextCS Context)
        {
            bool h94 = Context.GetValue("G125CompCondensed_1", "GCondensed_8101") != (decimal)(0);
            bool h95 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8101") != (decimal)(0);
            bool h96 = h94 ? true : h95;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine924", Context.CurrentMultiple(), h96);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine926_Script(CurrentContextCS Context)
        {
            bool h97 = Context.GetValue("G125CompCondensed_1", "GCondensed_8102") != (decimal)(0);
            bool h98 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8102") != (decimal)(0);
            bool h99 = h97 ? true : h98;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine926", Context.CurrentMultiple(), h99);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine928_Script(CurrentContextCS Context)
        {
            bool h100 = Context.GetValue("G125CompCondensed_1", "GCondensed_8103") != (decimal)(0);
            bool h101 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8103") != (decimal)(0);
            bool h102 = h100 ? true : h101;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine928", Context.CurrentMultiple(), h102);
        }

        /// <summary>
        /// Flags 934 and 936 read fields 8120 and 8121 in turn.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine934_Script(CurrentContextCS Context)
        {
            bool h103 = Context.GetValue("G125CompCondensed_1", "GCondensed_8120") != (decimal)(0);
            bool h104 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8120") != (decimal)(0);
            bool h105 = h103 ? true : h104;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine934", Context.CurrentMultiple(), h105);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine936_Script(CurrentContextCS Context)
        {
            bool h106 = Context.GetValue("G125CompCondensed_1", "GCondensed_8121") != (decimal)(0);
            bool h107 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8121") != (decimal)(0);
            bool h108 = h106 ? true : h107;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine936", Context.CurrentMultiple(), h108);
        }

        /// <summary>
        /// Flags 942, 944 and 946 read fields 8140, 8141 and 8142 in turn.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine942_Script(CurrentContextCS Context)
        {
            bool h109 = Context.GetValue("G125CompCondensed_1", "GCondensed_8140") != (decimal)(0);
            bool h110 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8140") != (decimal)(0);
            bool h111 = h109 ? true : h110;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine942", Context.CurrentMultiple(), h111);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine944_Script(CurrentContextCS Context)
        {
            bool h112 = Context.GetValue("G125CompCondensed_1", "GCondensed_8141") != (decimal)(0);
            bool h113 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8141") != (decimal)(0);
            bool h114 = h112 ? true : h113;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine944", Context.CurrentMultiple(), h114);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine946_Script(CurrentContextCS Context)
        {
            bool h115 = Context.GetValue("G125CompCondensed_1", "GCondensed_8142") != (decimal)(0);
            bool h116 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8142") != (decimal)(0);
            bool h117 = h115 ? true : h116;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine946", Context.CurrentMultiple(), h117);
        }

        /// <summary>
        /// Flag 952 reads field 8150: current 0 with prior -500 writes true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine952_Script(CurrentContextCS Context)
        {
            bool h118 = Context.GetValue("G125CompCondensed_1", "GCondensed_8150") != (decimal)(0);
            bool h119 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8150") != (decimal)(0);
            bool h120 = h118 ? true : h119;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine952", Context.CurrentMultiple(), h120);
        }

        /// <summary>
        /// Flags 954 to 962 read fields 8160 to 8164, one field per two flag numbers.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine954_Script(CurrentContextCS Context)
        {
            bool h121 = Context.GetValue("G125CompCondensed_1", "GCondensed_8160") != (decimal)(0);
            bool h122 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8160") != (decimal)(0);
            bool h123 = h121 ? true : h122;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine954", Context.CurrentMultiple(), h123);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine956_Script(CurrentContextCS Context)
        {
            bool h124 = Context.GetValue("G125CompCondensed_1", "GCondensed_8161") != (decimal)(0);
            bool h125 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8161") != (decimal)(0);
            bool h126 = h124 ? true : h125;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine956", Context.CurrentMultiple(), h126);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine958_Script(CurrentContextCS Context)
        {
            bool h127 = Context.GetValue("G125CompCondensed_1", "GCondensed_8162") != (decimal)(0);
            bool h128 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8162") != (decimal)(0);
            bool h129 = h127 ? true : h128;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine958", Context.CurrentMultiple(), h129);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine960_Script(CurrentContextCS Context)
        {
            bool h130 = Context.GetValue("G125CompCondensed_1", "GCondensed_8163") != (decimal)(0);
            bool h131 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8163") != (decimal)(0);
            bool h132 = h130 ? true : h131;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine960", Context.CurrentMultiple(), h132);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine962_Script(CurrentContextCS Context)
        {
            bool h133 = Context.GetValue("G125CompCondensed_1", "GCondensed_8164") != (decimal)(0);
            bool h134 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8164") != (decimal)(0);
            bool h135 = h133 ? true : h134;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine962", Context.CurrentMultiple(), h135);
        }

        /// <summary>
        /// The file lists 966 before 964: flag 966 reads 8165 and flag 964 reads 8166, so the
        /// source numbers rise while the flag numbers fall. Since the methods are independent, the
        /// order they appear in has no effect on their results.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine966_Script(CurrentContextCS Context)
        {
            bool h136 = Context.GetValue("G125CompCondensed_1", "GCondensed_8165") != (decimal)(0);
            bool h137 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8165") != (decimal)(0);
            bool h138 = h136 ? true : h137;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine966", Context.CurrentMultiple(), h138);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine964_Script(CurrentContextCS Context)
        {
            bool h139 = Context.GetValue("G125CompCondensed_1", "GCondensed_8166") != (decimal)(0);
            bool h140 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8166") != (decimal)(0);
            bool h141 = h139 ? true : h140;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine964", Context.CurrentMultiple(), h141);
        }

        /// <summary>
        /// Flag 972 reads field 8210 and starts a group whose current and prior pairs work the same
        /// way as those above.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine972_Script(CurrentContextCS Context)
        {
            bool h142 = Context.GetValue("G125CompCondensed_1", "GCondensed_8210") != (decimal)(0);
            bool h143 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8210") != (decimal)(0);
            bool h144 = h142 ? true : h143;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine972", Context.CurrentMultiple(), h144);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine974_Script(CurrentContextCS Context)
        {
            bool h145 = Context.GetValue("G125CompCondensed_1", "GCondensed_8211") != (decimal)(0);
            bool h146 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8211") != (decimal)(0);
            bool h147 = h145 ? true : h146;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine974", Context.CurrentMultiple(), h147);
        }

        /// <summary>
        /// Flag 976 reads 8211_A, kept apart from the plain 8211 field that drives flag 974.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine976_Script(CurrentContextCS Context)
        {
            bool h148 = Context.GetValue("G125CompCondensed_1", "GCondensed_8211_A") != (decimal)(0);
            bool h149 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8211_A") != (decimal)(0);
            bool h150 = h148 ? true : h149;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine976", Context.CurrentMultiple(), h150);
        }

        /// <summary>
        /// Flag 978 from field 8212 and its prior copy.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine978_Script(CurrentContextCS Context)
        {
            bool h151 = Context.GetValue("G125CompCondensed_1", "GCondensed_8212") != (decimal)(0);
            bool h152 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8212") != (decimal)(0);
            bool h153 = h151 ? true : h152;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine978", Context.CurrentMultiple(), h153);
        }

        /// <summary>
        /// Flags 984 to 992 read fields 8220 to 8224 in order.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine984_Script(CurrentContextCS Context)
        {
            bool h154 = Context.GetValue("G125CompCondensed_1", "GCondensed_8220") != (decimal)(0);
            bool h155 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8220") != (decimal)(0);
            bool h156 = h154 ? true : h155;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine984", Context.CurrentMultiple(), h156);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine986_Script(CurrentContextCS Context)
        {
            bool h157 = Context.GetValue("G125CompCondensed_1", "GCondensed_8221") != (decimal)(0);
            bool h158 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8221") != (decimal)(0);
            bool h159 = h157 ? true : h158;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine986", Context.CurrentMultiple(), h159);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine988_Script(CurrentContextCS Context)
        {
            bool h160 = Context.GetValue("G125CompCondensed_1", "GCondensed_8222") != (decimal)(0);
            bool h161 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8222") != (decimal)(0);
            bool h162 = h160 ? true : h161;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine988", Context.CurrentMultiple(), h162);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine990_Script(CurrentContextCS Context)
        {
            bool h163 = Context.GetValue("G125CompCondensed_1", "GCondensed_8223") != (decimal)(0);
            bool h164 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8223") != (decimal)(0);
            bool h165 = h163 ? true : h164;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine990", Context.CurrentMultiple(), h165);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine992_Script(CurrentContextCS Context)
        {
            bool h166 = Context.GetValue("G125CompCondensed_1", "GCondensed_8224") != (decimal)(0);
            bool h167 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8224") != (decimal)(0);
            bool h168 = h166 ? true : h167;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine992", Context.CurrentMultiple(), h168);
        }

        /// <summary>
        /// Flag 998 reads field 8230: current 0 with prior 0 writes false, and current 0.5 with any
        /// prior writes true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine998_Script(CurrentContextCS Context)
        {
            bool h169 = Context.GetValue("G125CompCondensed_1", "GCondensed_8230") != (decimal)(0);
            bool h170 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8230") != (decimal)(0);
            bool h171 = h169 ? true : h170;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine998", Context.CurrentMultiple(), h171);
        }

    }
}
