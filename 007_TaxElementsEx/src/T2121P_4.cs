/*
 * Copies values from related forms into fields of other forms, and marks the blank entry boxes of
 * a printed page. Each script method makes one `Context.GetRelatedValue` read, almost always from
 * `T2121_2`, then one `Context.Assign` into a target form and field, for the instance returned by
 * `Context.CurrentMultiple()`. Most methods come in numbered sets of six, and each target moves in
 * fixed steps from one number to the next. Several methods write the same target field, so what
 * that field ends up holding depends on how `Assign` handles repeated writes and on the order the
 * host runs these scripts. The two paint methods draw the same twelve-box grid at two page
 * offsets.
 */
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// There are no fields, and every member is static. Nothing persists in this class between
    /// calls: every value lives in the `CurrentContextCS` or `IPrint` object passed in.
    /// </summary>
    sealed class T2121P_4
    {
        /// <summary>
        /// This method starts the `FishXI` set. `FishXI1`, 3, 4, 5 and 6 go to `T2042P_5` fields
        /// `sanCalc1130`, 1132, 1133, 1134 and 1135. `FishXI2` is the exception (see `sanCalc1535`
        /// below). No method here assigns `sanCalc1131`. `Context.CurrentMultiple()` is evaluated
        /// at call time, so the instance written depends on where the context stands when the
        /// script runs.
        /// </summary>
        public static void T2121P_4_sanCalc1536_Script(CurrentContextCS Context)
        {
            // The value is passed to `Assign` exactly as read. This method does no rounding, range
            // check or empty-value handling of its own, so any default for a blank source comes
            // from the context.
            decimal val = Context.GetRelatedValue("T2121_2", "FishXI1");
            Context.Assign("T2042P_5", "sanCalc1130", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This method starts the `FishCost` set. `FishCost1` to 5 go to `T2042P_5` `sanCalc1136`
        /// to 1140 in steps of one. `FishCost6` breaks the step and returns to 1139, the same field
        /// `FishCost4` writes.
        /// </summary>
        public static void T2121P_4_sanCalc1530_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCost1");
            Context.Assign("T2042P_5", "sanCalc1136", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This method starts the twelve-method group feeding `T2042P_5` `sanUser154`. `FishAdd1`
        /// to 6 and `FishProceeds1` to 6 all write that one field at the same instance. The class
        /// does not add them up itself, so the field's final content rests entirely on `Assign` and
        /// on call order.
        /// </summary>
        public static void T2121P_4_sanUser754_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishAdd1");
            Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This method starts the first target of each numbered group. For group k, `FishDIEPk`,
        /// `FishDIEP_PODk`, `FishCol8_k` and `FishCol9_k` all go to `T2042_3_n` with n = 63 +
        /// 17(k−1). For example, group 4 gives 63 + 51 = 114, which the `FishDIEP4` method uses.
        /// </summary>
        public static void T2121P_4_seeCalc787_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishDIEP1");
            Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This method writes the same `sanUser154` field as the `FishAdd1` method above, from a
        /// different source field.
        /// </summary>
        public static void T2121P_4_sanUser748_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishProceeds1");
            Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is the second of four writers to `T2042_3_63`, after `FishDIEP1`.
        /// </summary>
        public static void T2121P_4_sanCalc1519_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishDIEP_POD1");
            Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This method starts the `FishCol7` set. All six of `FishCol7_1` to `FishCol7_6` go to one
        /// field, `T2125P_5` `sanCalc1177`, with no per-group step. `T2125P_5` is the only form
        /// outside the `T2042` pair that these scripts write to.
        /// </summary>
        public static void T2121P_4_sanCalc1499_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol7_1");
            Context.Assign("T2125P_5", "sanCalc1177", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is the third writer to `T2042_3_63`. Column 8 shares its group's first target with
        /// the `FishDIEP` fields.
        /// </summary>
        public static void T2121P_4_seeCalc793_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol8_1");
            Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is the fourth and last writer to `T2042_3_63`.
        /// </summary>
        public static void T2121P_4_seeCalc827_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol9_1");
            Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Column 10 moves to the group's second target, two above the first: 63 + 2 = 65. For
        /// group k this is 65 + 17(k−1), and the column 11–15 methods further down share it.
        /// </summary>
        public static void T2121P_4_sanCalc1514_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol10_1");
            Context.Assign("T2042_3", "T2042_3_65", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Unlike the other five `FishXI` methods, this one does not write `T2042P_5`. It writes
        /// this form's own field `sanCalc1535`, the field its method name ends with.
        /// </summary>
        public static void T2121P_4_sanCalc1535_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishXI2");
            Context.Assign("T2121P_4", "sanCalc1535", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Cost set, second step: `FishCost2` goes to `sanCalc1137`, one above `FishCost1`'s 1136.
        /// </summary>
        public static void T2121P_4_sanCalc1529_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCost2");
            Context.Assign("T2042P_5", "sanCalc1137", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is another of the twelve writers to `T2042P_5` `sanUser154`.
        /// </summary>
        public static void T2121P_4_sanUser755_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishAdd2");
            Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Group 2 moves every `T2042_3` target up by 17. The first target becomes 63 + 17 = 80,
        /// shared by the `FishDIEP2`, `FishDIEP_POD2`, `FishCol8_2` and `FishCol9_2` methods.
        /// </summary>
        public static void T2121P_4_seeCalc788_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishDIEP2");
            Context.Assign("T2042_3", "T2042_3_80", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanUser749_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishProceeds2");
            Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is the second of four writers to `T2042_3_80`.
        /// </summary>
        public static void T2121P_4_sanCalc1520_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishDIEP_POD2");
            Context.Assign("T2042_3", "T2042_3_80", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This method sends `FishCol7_2` to the same single `T2125P_5` field as every other column
        /// 7 method.
        /// </summary>
        public static void T2121P_4_sanCalc1498_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol7_2");
            Context.Assign("T2125P_5", "sanCalc1177", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_seeCalc794_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol8_2");
            Context.Assign("T2042_3", "T2042_3_80", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_seeCalc828_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol9_2");
            Context.Assign("T2042_3", "T2042_3_80", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Group 2's second target is 65 + 17 = 82. This method is its first writer, and the column
        /// 11–15 and `T2121_2_53`/`_61` methods join it further down.
        /// </summary>
        public static void T2121P_4_sanCalc1513_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol10_2");
            Context.Assign("T2042_3", "T2042_3_82", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// `FishXI3` goes to `sanCalc1132`, which keeps the one-per-step run of `sanCalc1130`
        /// without a 1131.
        /// </summary>
        public static void T2121P_4_sanCalc1534_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishXI3");
            Context.Assign("T2042P_5", "sanCalc1132", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Cost set, third step: `sanCalc1138`.
        /// </summary>
        public static void T2121P_4_sanCalc1528_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCost3");
            Context.Assign("T2042P_5", "sanCalc1138", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanUser756_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishAdd3");
            Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Group 3's first target is 63 + 34 = 97.
        /// </summary>
        public static void T2121P_4_seeCalc789_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishDIEP3");
            Context.Assign("T2042_3", "T2042_3_97", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanUser750_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishProceeds3");
            Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc1521_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishDIEP_POD3");
            Context.Assign("T2042_3", "T2042_3_97", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc1497_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol7_3");
            Context.Assign("T2125P_5", "sanCalc1177", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_seeCalc795_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol8_3");
            Context.Assign("T2042_3", "T2042_3_97", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_seeCalc829_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol9_3");
            Context.Assign("T2042_3", "T2042_3_97", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Group 3's second target is 65 + 34 = 99.
        /// </summary>
        public static void T2121P_4_sanCalc1515_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol10_3");
            Context.Assign("T2042_3", "T2042_3_99", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc1533_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishXI4");
            Context.Assign("T2042P_5", "sanCalc1133", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// `FishCost4` writes `sanCalc1139`. The `FishCost6` method below writes the same field.
        /// </summary>
        public static void T2121P_4_sanCalc1527_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCost4");
            Context.Assign("T2042P_5", "sanCalc1139", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanUser757_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishAdd4");
            Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Group 4's first target is 63 + 51 = 114.
        /// </summary>
        public static void T2121P_4_seeCalc790_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishDIEP4");
            Context.Assign("T2042_3", "T2042_3_114", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanUser751_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishProceeds4");
            Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc1522_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishDIEP_POD4");
            Context.Assign("T2042_3", "T2042_3_114", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc1496_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol7_4");
            Context.Assign("T2125P_5", "sanCalc1177", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_seeCalc796_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol8_4");
            Context.Assign("T2042_3", "T2042_3_114", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_seeCalc830_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol9_4");
            Context.Assign("T2042_3", "T2042_3_114", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Group 4's second target is 65 + 51 = 116.
        /// </summary>
        public static void T2121P_4_sanCalc1516_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol10_4");
            Context.Assign("T2042_3", "T2042_3_116", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc1532_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishXI5");
            Context.Assign("T2042P_5", "sanCalc1134", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// `FishCost5` goes to `sanCalc1140`, the highest field in the cost set.
        /// </summary>
        public static void T2121P_4_sanCalc1526_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCost5");
            Context.Assign("T2042P_5", "sanCalc1140", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanUser758_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishAdd5");
            Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Group 5's first target is 63 + 68 = 131.
        /// </summary>
        public static void T2121P_4_seeCalc791_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishDIEP5");
            Context.Assign("T2042_3", "T2042_3_131", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanUser752_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishProceeds5");
            Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc1523_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishDIEP_POD5");
            Context.Assign("T2042_3", "T2042_3_131", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc1495_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol7_5");
            Context.Assign("T2125P_5", "sanCalc1177", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_seeCalc797_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol8_5");
            Context.Assign("T2042_3", "T2042_3_131", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_seeCalc831_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol9_5");
            Context.Assign("T2042_3", "T2042_3_131", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Group 5's second target is 65 + 68 = 133.
        /// </summary>
        public static void T2121P_4_sanCalc1517_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol10_5");
            Context.Assign("T2042_3", "T2042_3_133", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc1531_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishXI6");
            Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// `FishCost6` goes to `sanCalc1139` instead of continuing to 1141, so its value meets
        /// `FishCost4`'s in that one field.
        /// </summary>
        public static void T2121P_4_sanCalc1525_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCost6");
            Context.Assign("T2042P_5", "sanCalc1139", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanUser759_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishAdd6");
            Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Group 6's first target is 63 + 85 = 148. Besides the usual four writers, the
        /// `Fish_IE_Total` and `T2121_2_149` methods also write it, six in all.
        /// </summary>
        public static void T2121P_4_seeCalc792_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishDIEP6");
            Context.Assign("T2042_3", "T2042_3_148", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanUser753_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishProceeds6");
            Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc1524_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishDIEP_POD6");
            Context.Assign("T2042_3", "T2042_3_148", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc1494_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol7_6");
            Context.Assign("T2125P_5", "sanCalc1177", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_seeCalc826_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol8_6");
            Context.Assign("T2042_3", "T2042_3_148", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_seeCalc832_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol9_6");
            Context.Assign("T2042_3", "T2042_3_148", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Group 6's second target is 65 + 85 = 150.
        /// </summary>
        public static void T2121P_4_sanCalc1518_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol10_6");
            Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is a source outside the numbered sets, sent to group 6's first target. It is the
        /// fifth of six writers to `T2042_3_148`.
        /// </summary>
        public static void T2121P_4_sanCalc2542_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "Fish_IE_Total");
            Context.Assign("T2042_3", "T2042_3_148", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This method starts the columns 11–15 block. For group k, `FishCol11_k` to `FishCol15_k`
        /// all go to `T2042_3` 65 + 17(k−1), the same field as that group's column 10. Together
        /// with the two numbered `T2121_2` sources below, that gives eight writers per second
        /// target.
        /// </summary>
        public static void T2121P_4_sanCalc2502_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol11_1");
            Context.Assign("T2042_3", "T2042_3_65", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc2508_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol12_1");
            Context.Assign("T2042_3", "T2042_3_65", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc2514_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol13_1");
            Context.Assign("T2042_3", "T2042_3_65", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc2520_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol14_1");
            Context.Assign("T2042_3", "T2042_3_65", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc2526_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol15_1");
            Context.Assign("T2042_3", "T2042_3_65", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Numbered `T2121_2` sources also step by 17 per group. Source 36 + 17(k−1) goes to the
        /// second target. For example, group 3 reads `T2121_2_70` (36 + 34) and writes `T2042_3_99`
        /// (65 + 34).
        /// </summary>
        public static void T2121P_4_sanCalc2532_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "T2121_2_36");
            Context.Assign("T2042_3", "T2042_3_65", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Source 37 + 17(k−1) goes to the third target, 66 + 17(k−1). This method is the only
        /// writer of `T2042_3_66`, and likewise each of 83, 100, 117, 134 and 151 has a single
        /// writer.
        /// </summary>
        public static void T2121P_4_sanCalc1507_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "T2121_2_37");
            Context.Assign("T2042_3", "T2042_3_66", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Source 44 + 17(k−1) returns to the second target. Within each group the three numbered
        /// sources sit at offsets 0, 1 and 8 from the group base.
        /// </summary>
        public static void T2121P_4_sanCalc2537_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "T2121_2_44");
            Context.Assign("T2042_3", "T2042_3_65", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This method starts the `FishUCCEnd` set. Each `FishUCCEndk` goes one-to-one to `T2042_3`
        /// `FarmIXUCCk`, for k = 1 to 6, with no field shared between them.
        /// </summary>
        public static void T2121P_4_sanCalc1500_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishUCCEnd1");
            Context.Assign("T2042_3", "FarmIXUCC1", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Group 2 of the columns 11–15 block writes `T2042_3_82`.
        /// </summary>
        public static void T2121P_4_sanCalc2501_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol11_2");
            Context.Assign("T2042_3", "T2042_3_82", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc2507_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol12_2");
            Context.Assign("T2042_3", "T2042_3_82", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc2513_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol13_2");
            Context.Assign("T2042_3", "T2042_3_82", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc2519_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol14_2");
            Context.Assign("T2042_3", "T2042_3_82", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc2525_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol15_2");
            Context.Assign("T2042_3", "T2042_3_82", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is group 2's offset-0 source: 36 + 17 = 53, sent to 65 + 17 = 82.
        /// </summary>
        public static void T2121P_4_sanCalc2531_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "T2121_2_53");
            Context.Assign("T2042_3", "T2042_3_82", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is group 2's offset-1 source: 54, sent to 83, the only writer of that field.
        /// </summary>
        public static void T2121P_4_sanCalc1508_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "T2121_2_54");
            Context.Assign("T2042_3", "T2042_3_83", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is group 2's offset-8 source: 44 + 17 = 61, back to 82.
        /// </summary>
        public static void T2121P_4_sanCalc1505_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "T2121_2_61");
            Context.Assign("T2042_3", "T2042_3_82", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc1501_Script(CurrentContextCS Context)
        {
            // `FishUCCEnd2` goes to `FarmIXUCC2`.
            decimal val = Context.GetRelatedValue("T2121_2", "FishUCCEnd2");
            Context.Assign("T2042_3", "FarmIXUCC2", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Group 3 of the columns 11–15 block writes `T2042_3_99`.
        /// </summary>
        public static void T2121P_4_sanCalc2503_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol11_3");
            Context.Assign("T2042_3", "T2042_3_99", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc2509_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol12_3");
            Context.Assign("T2042_3", "T2042_3_99", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc2515_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol13_3");
            Context.Assign("T2042_3", "T2042_3_99", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc2521_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol14_3");
            Context.Assign("T2042_3", "T2042_3_99", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc2527_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol15_3");
            Context.Assign("T2042_3", "T2042_3_99", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is group 3's offset-0 source: 36 + 34 = 70, sent to 65 + 34 = 99.
        /// </summary>
        public static void T2121P_4_sanCalc2533_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "T2121_2_70");
            Context.Assign("T2042_3", "T2042_3_99", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is group 3's offset-1 source: 71, sent to 100 as that field's only writer.
        /// </summary>
        public static void T2121P_4_sanCalc1509_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "T2121_2_71");
            Context.Assign("T2042_3", "T2042_3_100", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is group 3's offset-8 source: 78, back to 99.
        /// </summary>
        public static void T2121P_4_sanCalc2538_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "T2121_2_78");
            Context.Assign("T2042_3", "T2042_3_99", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// `FishUCCEnd3` goes to `FarmIXUCC3`.
        /// </summary>
        public static void T2121P_4_sanCalc1502_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishUCCEnd3");
            Context.Assign("T2042_3", "FarmIXUCC3", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Group 4 of the columns 11–15 block writes `T2042_3_116`.
        /// </summary>
        public static void T2121P_4_sanCalc2504_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol11_4");
            Context.Assign("T2042_3", "T2042_3_116", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc2510_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol12_4");
            Context.Assign("T2042_3", "T2042_3_116", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc2516_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol13_4");
            Context.Assign("T2042_3", "T2042_3_116", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc2522_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol14_4");
            Context.Assign("T2042_3", "T2042_3_116", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc2528_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol15_4");
            Context.Assign("T2042_3", "T2042_3_116", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is group 4's offset-0 source: 36 + 51 = 87, sent to 116.
        /// </summary>
        public static void T2121P_4_sanCalc2534_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "T2121_2_87");
            Context.Assign("T2042_3", "T2042_3_116", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is group 4's offset-1 source: 88, sent to 117.
        /// </summary>
        public static void T2121P_4_sanCalc1510_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "T2121_2_88");
            Context.Assign("T2042_3", "T2042_3_117", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is group 4's offset-8 source: 95, back to 116.
        /// </summary>
        public static void T2121P_4_sanCalc2539_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "T2121_2_95");
            Context.Assign("T2042_3", "T2042_3_116", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// `FishUCCEnd4` goes to `FarmIXUCC4`.
        /// </summary>
        public static void T2121P_4_sanCalc1503_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishUCCEnd4");
            Context.Assign("T2042_3", "FarmIXUCC4", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Group 5 of the columns 11–15 block writes `T2042_3_133`.
        /// </summary>
        public static void T2121P_4_sanCalc2505_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol11_5");
            Context.Assign("T2042_3", "T2042_3_133", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc2511_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol12_5");
            Context.Assign("T2042_3", "T2042_3_133", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc2517_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol13_5");
            Context.Assign("T2042_3", "T2042_3_133", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc2523_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol14_5");
            Context.Assign("T2042_3", "T2042_3_133", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc2529_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol15_5");
            Context.Assign("T2042_3", "T2042_3_133", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is group 5's offset-0 source: 36 + 68 = 104, sent to 133.
        /// </summary>
        public static void T2121P_4_sanCalc2535_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "T2121_2_104");
            Context.Assign("T2042_3", "T2042_3_133", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is group 5's offset-1 source: 105, sent to 134.
        /// </summary>
        public static void T2121P_4_sanCalc1511_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "T2121_2_105");
            Context.Assign("T2042_3", "T2042_3_134", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is group 5's offset-8 source: 112, back to 133.
        /// </summary>
        public static void T2121P_4_sanCalc2540_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "T2121_2_112");
            Context.Assign("T2042_3", "T2042_3_133", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// `FishUCCEnd5` goes to `FarmIXUCC5`.
        /// </summary>
        public static void T2121P_4_sanCalc1504_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishUCCEnd5");
            Context.Assign("T2042_3", "FarmIXUCC5", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Group 6 of the columns 11–15 block writes `T2042_3_150`.
        /// </summary>
        public static void T2121P_4_sanCalc2506_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol11_6");
            Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc2512_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol12_6");
            Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc2518_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol13_6");
            Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc2524_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol14_6");
            Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), val);
        }

        public static void T2121P_4_sanCalc2530_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishCol15_6");
            Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is group 6's offset-0 source: 36 + 85 = 121, sent to 150.
        /// </summary>
        public static void T2121P_4_sanCalc2536_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "T2121_2_121");
            Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is group 6's offset-1 source: 122, sent to 151.
        /// </summary>
        public static void T2121P_4_sanCalc1512_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "T2121_2_122");
            Context.Assign("T2042_3", "T2042_3_151", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is group 6's offset-8 source: 129, back to 150.
        /// </summary>
        public static void T2121P_4_sanCalc2541_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "T2121_2_129");
            Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// `FishUCCEnd6` goes to `FarmIXUCC6`, the last of the one-to-one set.
        /// </summary>
        public static void T2121P_4_sanCalc1506_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "FishUCCEnd6");
            Context.Assign("T2042_3", "FarmIXUCC6", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// `T2121_2_149` is off the 36/37/44 step pattern. It goes to group 6's first target, 148,
        /// not the 150 that group 6's stepped sources use. This makes it the sixth writer of that
        /// field.
        /// </summary>
        public static void T2121P_4_sanCalc2543_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121_2", "T2121_2_149");
            Context.Assign("T2042_3", "T2042_3_148", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is the only script that reads form `T2121` instead of `T2121_2`. It copies
        /// `PrintT2121` into this form's own `T2121P_Print4` for the current instance.
        /// </summary>
        public static void T2121P_4_T2121P_Print4_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2121", "PrintT2121");
            Context.Assign("T2121P_4", "T2121P_Print4", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Draws twelve user-entry boxes in two columns and six rows. Each box is 81 wide and 16
        /// high. The left edges are at x = 184 and x = 368, 184 apart. Rows start at y = 208 and
        /// step by 16, equal to the box height, so each row's top is the previous row's bottom. The
        /// last row runs from 288 to 304.
        /// </summary>
        public static void T2121P_4_Paint(IPrint g, StringFormat sf)
        {
            // Calls come in left-then-right pairs, one pair per row, top to bottom.
            g.FillUserEntryField(184, 208, 81, 16, true);
            g.FillUserEntryField(368, 208, 81, 16, true);
            g.FillUserEntryField(184, 224, 81, 16, true);
            g.FillUserEntryField(368, 224, 81, 16, true);
            g.FillUserEntryField(184, 240, 81, 16, true);
            g.FillUserEntryField(368, 240, 81, 16, true);
            g.FillUserEntryField(184, 256, 81, 16, true);
            g.FillUserEntryField(368, 256, 81, 16, true);
            g.FillUserEntryField(184, 272, 81, 16, true);
            g.FillUserEntryField(368, 272, 81, 16, true);
            g.FillUserEntryField(184, 288, 81, 16, true);
            g.FillUserEntryField(368, 288, 81, 16, true);
        }

        /// <summary>
        /// Draws the same twelve-box grid as `T2121P_4_Paint`, moved 12 left and 8 up. The columns
        /// are at 184 − 12 = 172 and 368 − 12 = 356, and the rows start at 208 − 8 = 200. The rows
        /// keep the 16 step, so the last row runs from 280 to 296. Any change to one grid needs the
        /// matching change here.
        /// </summary>
        public static void T2121P_4_PaintFr(IPrint g, StringFormat sf)
        {
            // As in `T2121P_4_Paint`, each row is drawn as a left box then a right box, with the
            // same 81 by 16 size.
            g.FillUserEntryField(172, 200, 81, 16, true);
            g.FillUserEntryField(356, 200, 81, 16, true);
            g.FillUserEntryField(172, 216, 81, 16, true);
            g.FillUserEntryField(356, 216, 81, 16, true);
            g.FillUserEntryField(172, 232, 81, 16, true);
            g.FillUserEntryField(356, 232, 81, 16, true);
            g.FillUserEntryField(172, 248, 81, 16, true);
            g.FillUserEntryField(356, 248, 81, 16, true);
            g.FillUserEntryField(172, 264, 81, 16, true);
            g.FillUserEntryField(356, 264, 81, 16, true);
            g.FillUserEntryField(172, 280, 81, 16, true);
            g.FillUserEntryField(356, 280, 81, 16, true);
        }
    }
}
