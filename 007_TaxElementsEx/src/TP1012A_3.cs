/*
 * Computes the fields of form TP1012A_3 as a chain of small scripts. Each script reads named
 * values through Context.GetValue and combines them with additions, subtractions, Context.Maximum
 * or Context.Minimum. It then stores the result with Context.Assign under
 * Context.CurrentMultiple(). Inputs come from other forms (TP1012A_2, WS1, TP1_3, TP1_D250,
 * TP1_D276, T1A_2a) and then flow through this form's own fields, so later scripts read what
 * earlier ones assigned. Several scripts are declared before the fields they read, so they must be
 * run in the order of those reads rather than by position. The two paint methods make three
 * FillUserEntryField calls each.
 */
using TaxElements;
namespace TaxElementsEx {
    /// <summary>
    /// Instances carry no state; every script and paint method is static, and all shared data lives
    /// in the CurrentContextCS or IPrint passed in.
    /// </summary>
    sealed class TP1012A_3 {
        public TP1012A_3() {
        }
        // TP1012A_3.TP1012A_50a
        public static void TP1012A_3_TP1012A_50a_Script(CurrentContextCS Context) {
            // Copies TP1012A_35 from form TP1012A_2 unchanged; TP1012A_38 later subtracts
            // TP1012A_37 from this value.
            decimal val = Context.GetValue("TP1012A_2", "TP1012A_35");
            Context.Assign("TP1012A_3", "TP1012A_50a", Context.CurrentMultiple(), val);
        }
        // TP1012A_3.TP1012A_50b
        public static void TP1012A_3_TP1012A_50b_Script(CurrentContextCS Context) {
            // Copies TP1012A_36 from TP1012A_2; QLoss23 later subtracts TP1012A_39 from it.
            decimal val = Context.GetValue("TP1012A_2", "TP1012A_36");
            Context.Assign("TP1012A_3", "TP1012A_50b", Context.CurrentMultiple(), val);
        }
        // TP1012A_3.TP1012A_37
        public static void TP1012A_3_TP1012A_37_Script(CurrentContextCS Context) {
            // Builds the total as d1 + d2 + d4 + d6 + d8 + d10 + d12 - d14 - d16, one running step
            // per value, e.g. 1000 + 200 + 0 + 0 + 50 + 0 + 100 = 1350, then 1350 - 300 - 50 =
            // 1000.
            decimal d1 = Context.GetValue("WS1", "Ligne201");
            decimal d2 = Context.GetValue("TP1_3", "Ligne214");
            decimal d3 = d1 + d2;
            decimal d4 = Context.GetValue("TP1_3", "Ligne225");
            decimal d5 = d3 + d4;
            decimal d6 = Context.GetValue("TP1_3", "Ligne228");
            decimal d7 = d5 + d6;
            decimal d8 = Context.GetValue("TP1_3", "Ligne241");
            decimal d9 = d7 + d8;
            decimal d10 = Context.GetValue("TP1_3", "Ligne248");
            decimal d11 = d9 + d10;
            decimal d12 = Context.GetValue("TP1_D250", "Ligne250G");
            decimal d13 = d11 + d12;
            decimal d14 = Context.GetValue("TP1_D276", "Ligne276G");
            // Ligne276G and Ligne245 are the only subtracted inputs; the other seven are added.
            decimal d15 = d13 - d14;
            decimal d16 = Context.GetValue("TP1_3", "Ligne245");
            decimal d17 = d15 - d16;
            Context.Assign("TP1012A_3", "TP1012A_37", Context.CurrentMultiple(), d17);
        }
        // TP1012A_3.TP1012A_39
        public static void TP1012A_3_TP1012A_39_Script(CurrentContextCS Context) {
            // Mirrors TP1012A_38, which is declared below; TP1012A_38 must be assigned first, or
            // this copy reads the stored value from before that recomputation.
            decimal val = Context.GetValue("TP1012A_3", "TP1012A_38");
            Context.Assign("TP1012A_3", "TP1012A_39", Context.CurrentMultiple(), val);
        }
        // TP1012A_3.TP1012A_38
        public static void TP1012A_3_TP1012A_38_Script(CurrentContextCS Context) {
            // Depends on TP1012A_50a and TP1012A_37 already being assigned in this pass, e.g. 800
            // - 1000 = -200 before Context.Maximum.
            decimal d1 = Context.GetValue("TP1012A_3", "TP1012A_50a");
            decimal d2 = Context.GetValue("TP1012A_3", "TP1012A_37");
            decimal d3 = d1 - d2;
            // The difference goes through Context.Maximum with 0, the same pattern used for
            // QLoss23, QLoss25, TP1012A_47 and TP1012A_2_9.
            decimal val = Context.Maximum(0, d3);
            Context.Assign("TP1012A_3", "TP1012A_38", Context.CurrentMultiple(), val);
        }
        // TP1012A_3.QLoss23
        public static void TP1012A_3_QLoss23_Script(CurrentContextCS Context) {
            // Needs TP1012A_50b and TP1012A_39, so it runs after TP1012A_38 and its copy; the
            // result feeds both QLoss41 and QLoss25.
            decimal d1 = Context.GetValue("TP1012A_3", "TP1012A_50b");
            decimal d2 = Context.GetValue("TP1012A_3", "TP1012A_39");
            decimal d3 = d1 - d2;
            decimal val = Context.Maximum(0, d3);
            Context.Assign("TP1012A_3", "QLoss23", Context.CurrentMultiple(), val);
        }
        // TP1012A_3.TP1012A_41
        public static void TP1012A_3_TP1012A_41_Script(CurrentContextCS Context) {
            // Reads QLoss41, which is declared further down and itself reads QLoss23, so the order
            // is QLoss23, then QLoss41, then this copy.
            decimal val = Context.GetValue("TP1012A_3", "QLoss41");
            Context.Assign("TP1012A_3", "TP1012A_41", Context.CurrentMultiple(), val);
        }
        // TP1012A_3.QLoss25
        public static void TP1012A_3_QLoss25_Script(CurrentContextCS Context) {
            // QLoss23 minus TP1012A_41 (the copy of QLoss41), e.g. 500 - 300 = 200 before
            // Context.Maximum is applied.
            decimal d1 = Context.GetValue("TP1012A_3", "QLoss23");
            decimal d2 = Context.GetValue("TP1012A_3", "TP1012A_41");
            decimal d3 = d1 - d2;
            decimal val = Context.Maximum(0, d3);
            Context.Assign("TP1012A_3", "QLoss25", Context.CurrentMultiple(), val);
        }
        // TP1012A_3.TP1012ALigne26
        public static void TP1012A_3_TP1012ALigne26_Script(CurrentContextCS Context) {
            // TP1012ALigne26, 27 and 28 copy Line6625, Line6626 and Line6627 from T1A_2a one to
            // one; QLCB28 sums them.
            decimal val = Context.GetValue("T1A_2a", "Line6625");
            Context.Assign("TP1012A_3", "TP1012ALigne26", Context.CurrentMultiple(), val);
        }
        // TP1012A_3.TP1012ALigne27
        public static void TP1012A_3_TP1012ALigne27_Script(CurrentContextCS Context) {
            decimal val = Context.GetValue("T1A_2a", "Line6626");
            Context.Assign("TP1012A_3", "TP1012ALigne27", Context.CurrentMultiple(), val);
        }
        // TP1012A_3.TP1012ALigne28
        public static void TP1012A_3_TP1012ALigne28_Script(CurrentContextCS Context) {
            decimal val = Context.GetValue("T1A_2a", "Line6627");
            Context.Assign("TP1012A_3", "TP1012ALigne28", Context.CurrentMultiple(), val);
        }
        // TP1012A_3.QLCB28
        public static void TP1012A_3_QLCB28_Script(CurrentContextCS Context) {
            decimal d1 = Context.GetValue("TP1012A_3", "TP1012ALigne26");
            decimal d2 = Context.GetValue("TP1012A_3", "TP1012ALigne27");
            // Sum of the three copied T1A_2a values, e.g. 100 + 20 + 5 = 125; no floor is applied
            // here, so negative inputs carry through.
            decimal d3 = d1 + d2;
            decimal d4 = Context.GetValue("TP1012A_3", "TP1012ALigne28");
            decimal d5 = d3 + d4;
            Context.Assign("TP1012A_3", "QLCB28", Context.CurrentMultiple(), d5);
        }
        // TP1012A_3.TP1012Line59
        public static void TP1012A_3_TP1012Line59_Script(CurrentContextCS Context) {
            // A plain copy of QLCB28, used as the amount subtracted in TP1012A_47.
            decimal val = Context.GetValue("TP1012A_3", "QLCB28");
            Context.Assign("TP1012A_3", "TP1012Line59", Context.CurrentMultiple(), val);
        }
        // TP1012A_3.TP1012A_47
        public static void TP1012A_3_TP1012A_47_Script(CurrentContextCS Context) {
            // Reads QLoss25 and TP1012Line59, so both the QLoss23-to-QLoss25 chain and the
            // TP1012ALigne26-to-TP1012Line59 chain must be assigned first, e.g. 200 - 125 = 75.
            decimal d1 = Context.GetValue("TP1012A_3", "QLoss25");
            decimal d2 = Context.GetValue("TP1012A_3", "TP1012Line59");
            decimal d3 = d1 - d2;
            decimal val = Context.Maximum(0, d3);
            Context.Assign("TP1012A_3", "TP1012A_47", Context.CurrentMultiple(), val);
        }
        // TP1012A_3.TP1012Line70
        public static void TP1012A_3_TP1012Line70_Script(CurrentContextCS Context) {
            // TP1012A_15 from TP1012A_2 becomes the second argument to Context.Minimum in QLoss41.
            decimal val = Context.GetValue("TP1012A_2", "TP1012A_15");
            Context.Assign("TP1012A_3", "TP1012Line70", Context.CurrentMultiple(), val);
        }
        // TP1012A_3.QLoss41
        public static void TP1012A_3_QLoss41_Script(CurrentContextCS Context) {
            decimal d1 = Context.GetValue("TP1012A_3", "QLoss23");
            decimal d2 = Context.GetValue("TP1012A_3", "TP1012Line70");
            // Takes Context.Minimum of QLoss23 and TP1012Line70; the result flows on to TP1012A_41
            // and TP1012A_2_9.
            decimal val = Context.Minimum(d1, d2);
            Context.Assign("TP1012A_3", "QLoss41", Context.CurrentMultiple(), val);
        }
        // TP1012A_3.TP1012Line71
        public static void TP1012A_3_TP1012Line71_Script(CurrentContextCS Context) {
            // TP1012Line71, 72 and 73 copy Line6630, Line6631 and Line6632 from T1A_2a;
            // TP1012A_2_3 adds them.
            decimal val = Context.GetValue("T1A_2a", "Line6630");
            Context.Assign("TP1012A_3", "TP1012Line71", Context.CurrentMultiple(), val);
        }
        // TP1012A_3.TP1012Line72
        public static void TP1012A_3_TP1012Line72_Script(CurrentContextCS Context) {
            decimal val = Context.GetValue("T1A_2a", "Line6631");
            Context.Assign("TP1012A_3", "TP1012Line72", Context.CurrentMultiple(), val);
        }
        // TP1012A_3.TP1012Line73
        public static void TP1012A_3_TP1012Line73_Script(CurrentContextCS Context) {
            decimal val = Context.GetValue("T1A_2a", "Line6632");
            Context.Assign("TP1012A_3", "TP1012Line73", Context.CurrentMultiple(), val);
        }
        // TP1012A_3.TP1012A_2_3
        public static void TP1012A_3_TP1012A_2_3_Script(CurrentContextCS Context) {
            decimal d1 = Context.GetValue("TP1012A_3", "TP1012Line71");
            decimal d2 = Context.GetValue("TP1012A_3", "TP1012Line72");
            decimal d3 = Context.GetValue("TP1012A_3", "TP1012Line73");
            // Summed in one expression, e.g. 40 + 10 + 0 = 50, and then copied into TP1012Line78.
            decimal d4 = d1 + d2 + d3;
            Context.Assign("TP1012A_3", "TP1012A_2_3", Context.CurrentMultiple(), d4);
        }
        // TP1012A_3.TP1012Line78
        public static void TP1012A_3_TP1012Line78_Script(CurrentContextCS Context) {
            decimal val = Context.GetValue("TP1012A_3", "TP1012A_2_3");
            Context.Assign("TP1012A_3", "TP1012Line78", Context.CurrentMultiple(), val);
        }
        // TP1012A_3.TP1012A_2_9
        public static void TP1012A_3_TP1012A_2_9_Script(CurrentContextCS Context) {
            // QLoss41 minus TP1012Line78, e.g. 300 - 50 = 250, passed through Context.Maximum with
            // 0.
            decimal d1 = Context.GetValue("TP1012A_3", "QLoss41");
            decimal d2 = Context.GetValue("TP1012A_3", "TP1012Line78");
            decimal d3 = d1 - d2;
            decimal val = Context.Maximum(0, d3);
            Context.Assign("TP1012A_3", "TP1012A_2_9", Context.CurrentMultiple(), val);
        }
        // TP1012A_3.TP1012A_3_print
        public static void TP1012A_3_TP1012A_3_print_Script(CurrentContextCS Context) {
            // Unlike the other scripts, this one reads form TP1012A and writes TP1012A_3_print
            // back into TP1012A, not into TP1012A_3.
            decimal val = Context.GetValue("TP1012A", "TP1012_Print");
            Context.Assign("TP1012A", "TP1012A_3_print", Context.CurrentMultiple(), val);
        }
        // TP1012A_3.Print
        public static void TP1012A_3_Paint(IPrint g, System.Drawing.StringFormat sf) {
            // The three calls share the first, third, fourth and fifth arguments; only the second
            // argument changes.
            g.FillUserEntryField(544, 207, 81, 16, true);
            g.FillUserEntryField(544, 224, 81, 16, true);
            g.FillUserEntryField(544, 240, 81, 16, true);
        }
        // TP1012A_3.PrintFr
        public static void TP1012A_3_PaintFr(IPrint g, System.Drawing.StringFormat sf) {
            // Same call pattern as TP1012A_3_Paint, with each second argument 11 higher (207/218,
            // 224/235, 240/251).
            g.FillUserEntryField(544, 218, 81, 16, true);
            g.FillUserEntryField(544, 235, 81, 16, true);
            g.FillUserEntryField(544, 251, 81, 16, true);
        }
    }
}
