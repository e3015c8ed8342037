/*
 * Copies S14, S15 and S16 field values into the current multiple through static scripts on the
 * partial T2CIF class. Each script takes a CurrentContextCS and does all its work through it. Most
 * ProcessScript and LineNumberScript methods read one field and pass it straight to Assign under
 * the same schedule and field name. The field is read as text with GetRelatedValueStr, or as a
 * decimal with GetRelatedValue or GetValue. PreScript and PostScript methods write instead to the
 * "P","E" target: a not-blank test, a greater-than-zero test, an instance-count comparison, or an
 * unchanged decimal. None of these methods calls another or keeps state of its own, so their order
 * and any sharing of values go through the context and whatever invokes them.
 */
namespace TaxElementsEx
{
    using TaxElements;

    public sealed partial class T2CIF
    {
        /// <summary>
        /// S14_37 is a text field: it is read with GetRelatedValueStr and assigned back unchanged
        /// to S14_37. The script's only effect is whatever Assign does with that value at the
        /// current multiple.
        /// </summary>
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD2_S14_37_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S14_37 = Context.GetRelatedValueStr("S14", "S14_37");
            // CurrentMultiple() is read at the moment of assignment, so the write goes to
            // whichever repeated instance the context is on when the script runs. Every Assign in
            // this class passes the index this way.
            Context.Assign("S14", "S14_37", Context.CurrentMultiple(), explicitOperand_S14_37);
        }

        /// <summary>
        /// This is the numeric form of the same copy. S14_38 is read with GetRelatedValue into a
        /// decimal local, so the value reaches Assign as a decimal rather than as text.
        /// </summary>
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD2_S14_38_ProcessScript(CurrentContextCS Context)
        {
            // To switch a field between text and number, change both the getter (GetRelatedValue
            // or GetRelatedValueStr) and the local's type, because the two getters return
            // different types.
            decimal explicitOperand_S14_38 = Context.GetRelatedValue("S14", "S14_38");
            Context.Assign("S14", "S14_38", Context.CurrentMultiple(), explicitOperand_S14_38);
        }

        /// <summary>
        /// S14_47 is copied as text, like S14_37.
        /// </summary>
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD2_S14_47_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S14_47 = Context.GetRelatedValueStr("S14", "S14_47");
            Context.Assign("S14", "S14_47", Context.CurrentMultiple(), explicitOperand_S14_47);
        }

        /// <summary>
        /// Although its name ends in S14_58, this line-number script reads and writes S14_55, three
        /// fields earlier. The S14_58 ProcessScript that follows handles S14_58 itself, so each of
        /// the pair touches a different field.
        /// </summary>
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD2_S14_58_LineNumberScript(CurrentContextCS Context)
        {
            string explicitOperand_S14_55 = Context.GetRelatedValueStr("S14", "S14_55");
            Context.Assign("S14", "S14_55", Context.CurrentMultiple(), explicitOperand_S14_55);
        }

        /// <summary>
        /// This script copies S14_58 as text. Its LineNumberScript companion above works on S14_55,
        /// not on this field.
        /// </summary>
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD2_S14_58_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S14_58 = Context.GetRelatedValueStr("S14", "S14_58");
            Context.Assign("S14", "S14_58", Context.CurrentMultiple(), explicitOperand_S14_58);
        }

        /// <summary>
        /// S14_59 through S14_63 are each copied as decimals with the same read-then-assign
        /// pattern, one script per field.
        /// </summary>
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD2_S14_59_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S14_59 = Context.GetRelatedValue("S14", "S14_59");
            Context.Assign("S14", "S14_59", Context.CurrentMultiple(), explicitOperand_S14_59);
        }

        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD2_S14_60_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S14_60 = Context.GetRelatedValue("S14", "S14_60");
            Context.Assign("S14", "S14_60", Context.CurrentMultiple(), explicitOperand_S14_60);
        }

        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD2_S14_61_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S14_61 = Context.GetRelatedValue("S14", "S14_61");
            Context.Assign("S14", "S14_61", Context.CurrentMultiple(), explicitOperand_S14_61);
        }

        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD2_S14_62_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S14_62 = Context.GetRelatedValue("S14", "S14_62");
            Context.Assign("S14", "S14_62", Context.CurrentMultiple(), explicitOperand_S14_62);
        }

        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD2_S14_63_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S14_63 = Context.GetRelatedValue("S14", "S14_63");
            Context.Assign("S14", "S14_63", Context.CurrentMultiple(), explicitOperand_S14_63);
        }

        /// <summary>
        /// S14_66 and S14_67 close the MISCPAYRD2 scripts as text copies.
        /// </summary>
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD2_S14_66_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S14_66 = Context.GetRelatedValueStr("S14", "S14_66");
            Context.Assign("S14", "S14_66", Context.CurrentMultiple(), explicitOperand_S14_66);
        }

        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD2_S14_67_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S14_67 = Context.GetRelatedValueStr("S14", "S14_67");
            Context.Assign("S14", "S14_67", Context.CurrentMultiple(), explicitOperand_S14_67);
        }

        /// <summary>
        /// This sets the "P","E" value for the MISCPAYRD3 group from S14_69 alone. Other fields of
        /// the group, such as S14_68 or S14_70, play no part in the result.
        /// </summary>
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD3_PreScript(CurrentContextCS Context)
        {
            string explicitOperand_S14_69 = Context.GetRelatedValueStr("S14", "S14_69");
            // The blank test is left entirely to Context.IfBlank. This method adds no trimming or
            // empty-string check of its own.
            bool isBlank = Context.IfBlank(explicitOperand_S14_69);
            // The result is inverted before it is stored, so a blank S14_69 gives false and a
            // non-blank one gives true.
            bool isNotBlank = !isBlank;
            // The flag is stored at the current multiple, the same index that the group's
            // ProcessScripts pass to Assign.
            Context.Assign("P", "E", Context.CurrentMultiple(), isNotBlank);
        }

        /// <summary>
        /// S14_68 is copied as a decimal and is not consulted by the group's PreScript.
        /// </summary>
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD3_S14_68_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S14_68 = Context.GetRelatedValue("S14", "S14_68");
            Context.Assign("S14", "S14_68", Context.CurrentMultiple(), explicitOperand_S14_68);
        }

        /// <summary>
        /// S14_69 is the field the MISCPAYRD3 PreScript tests for blankness. This script copies it
        /// unchanged as text.
        /// </summary>
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD3_S14_69_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S14_69 = Context.GetRelatedValueStr("S14", "S14_69");
            Context.Assign("S14", "S14_69", Context.CurrentMultiple(), explicitOperand_S14_69);
        }

        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD3_S14_70_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S14_70 = Context.GetRelatedValue("S14", "S14_70");
            Context.Assign("S14", "S14_70", Context.CurrentMultiple(), explicitOperand_S14_70);
        }

        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD3_S14_79_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S14_79 = Context.GetRelatedValueStr("S14", "S14_79");
            Context.Assign("S14", "S14_79", Context.CurrentMultiple(), explicitOperand_S14_79);
        }

        /// <summary>
        /// Named for S14_90, this script works on S14_87. That is the same three-field gap as the
        /// S14_58/S14_55 pair: 90 - 87 = 3, as 58 - 55 = 3.
        /// </summary>
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD3_S14_90_LineNumberScript(CurrentContextCS Context)
        {
            string explicitOperand_S14_87 = Context.GetRelatedValueStr("S14", "S14_87");
            Context.Assign("S14", "S14_87", Context.CurrentMultiple(), explicitOperand_S14_87);
        }

        /// <summary>
        /// This script copies S14_90 itself. The line-number script above handles S14_87.
        /// </summary>
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD3_S14_90_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S14_90 = Context.GetRelatedValueStr("S14", "S14_90");
            Context.Assign("S14", "S14_90", Context.CurrentMultiple(), explicitOperand_S14_90);
        }

        /// <summary>
        /// S14_91 to S14_95 are each copied as decimals through GetRelatedValue.
        /// </summary>
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD3_S14_91_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S14_91 = Context.GetRelatedValue("S14", "S14_91");
            Context.Assign("S14", "S14_91", Context.CurrentMultiple(), explicitOperand_S14_91);
        }

        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD3_S14_92_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S14_92 = Context.GetRelatedValue("S14", "S14_92");
            Context.Assign("S14", "S14_92", Context.CurrentMultiple(), explicitOperand_S14_92);
        }

        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD3_S14_93_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S14_93 = Context.GetRelatedValue("S14", "S14_93");
            Context.Assign("S14", "S14_93", Context.CurrentMultiple(), explicitOperand_S14_93);
        }

        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD3_S14_94_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S14_94 = Context.GetRelatedValue("S14", "S14_94");
            Context.Assign("S14", "S14_94", Context.CurrentMultiple(), explicitOperand_S14_94);
        }

        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD3_S14_95_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S14_95 = Context.GetRelatedValue("S14", "S14_95");
            Context.Assign("S14", "S14_95", Context.CurrentMultiple(), explicitOperand_S14_95);
        }

        /// <summary>
        /// S14_98 and S14_99 end the MISCPAYRD3 scripts as text copies.
        /// </summary>
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD3_S14_98_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S14_98 = Context.GetRelatedValueStr("S14", "S14_98");
            Context.Assign("S14", "S14_98", Context.CurrentMultiple(), explicitOperand_S14_98);
        }

        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD3_S14_99_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S14_99 = Context.GetRelatedValueStr("S14", "S14_99");
            Context.Assign("S14", "S14_99", Context.CurrentMultiple(), explicitOperand_S14_99);
        }

        /// <summary>
        /// This applies the same not-blank rule as the MISCPAYRD3 PreScript, but keyed on S14_101.
        /// Whatever IfBlank reports is inverted, so a blank S14_101 assigns false and a non-blank
        /// one assigns true.
        /// </summary>
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD4_PreScript(CurrentContextCS Context)
        {
            string explicitOperand_S14_101 = Context.GetRelatedValueStr("S14", "S14_101");
            bool isBlank = Context.IfBlank(explicitOperand_S14_101);
            bool isNotBlank = !isBlank;
            Context.Assign("P", "E", Context.CurrentMultiple(), isNotBlank);
        }

        /// <summary>
        /// S14_100 is copied as a decimal. The MISCPAYRD4 PreScript does not look at it; it tests
        /// only S14_101.
        /// </summary>
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD4_S14_100_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S14_100 = Context.GetRelatedValue("S14", "S14_100");
            Context.Assign("S14", "S14_100", Context.CurrentMultiple(), explicitOperand_S14_100);
        }

        /// <summary>
        /// S14_101 is both tested by the PreScript above and copied here unchanged as text.
        /// </summary>
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD4_S14_101_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S14_101 = Context.GetRelatedValueStr("S14", "S14_101");
            Context.Assign("S14", "S14_101", Context.CurrentMultiple(), explicitOperand_S14_101);
        }

        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD4_S14_102_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S14_102 = Context.GetRelatedValue("S14", "S14_102");
            Context.Assign("S14", "S14_102", Context.CurrentMultiple(), explicitOperand_S14_102);
        }

        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD4_S14_111_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S14_111 = Context.GetRelatedValueStr("S14", "S14_111");
            Context.Assign("S14", "S14_111", Context.CurrentMultiple(), explicitOperand_S14_111);
        }

        /// <summary>
        /// Named for S14_122, this script reads and writes S14_119, again three fields earlier (122
        /// - 119 = 3). The S14_122 ProcessScript follows.
        /// </summary>
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD4_S14_122_LineNumberScript(CurrentContextCS Context)
        {
            string explicitOperand_S14_119 = Context.GetRelatedValueStr("S14", "S14_119");
            Context.Assign("S14", "S14_119", Context.CurrentMultiple(), explicitOperand_S14_119);
        }

        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD4_S14_122_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S14_122 = Context.GetRelatedValueStr("S14", "S14_122");
            Context.Assign("S14", "S14_122", Context.CurrentMultiple(), explicitOperand_S14_122);
        }

        /// <summary>
        /// S14_123 through S14_127 are decimal copies. S14_130 and S14_131 then finish the
        /// MISCPAYRD4 scripts as text.
        /// </summary>
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD4_S14_123_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S14_123 = Context.GetRelatedValue("S14", "S14_123");
            Context.Assign("S14", "S14_123", Context.CurrentMultiple(), explicitOperand_S14_123);
        }

        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD4_S14_124_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S14_124 = Context.GetRelatedValue("S14", "S14_124");
            Context.Assign("S14", "S14_124", Context.CurrentMultiple(), explicitOperand_S14_124);
        }

        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD4_S14_125_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S14_125 = Context.GetRelatedValue("S14", "S14_125");
            Context.Assign("S14", "S14_125", Context.CurrentMultiple(), explicitOperand_S14_125);
        }

        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD4_S14_126_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S14_126 = Context.GetRelatedValue("S14", "S14_126");
            Context.Assign("S14", "S14_126", Context.CurrentMultiple(), explicitOperand_S14_126);
        }

        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD4_S14_127_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S14_127 = Context.GetRelatedValue("S14", "S14_127");
            Context.Assign("S14", "S14_127", Context.CurrentMultiple(), explicitOperand_S14_127);
        }

        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD4_S14_130_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S14_130 = Context.GetRelatedValueStr("S14", "S14_130");
            Context.Assign("S14", "S14_130", Context.CurrentMultiple(), explicitOperand_S14_130);
        }

        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD4_S14_131_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S14_131 = Context.GetRelatedValueStr("S14", "S14_131");
            Context.Assign("S14", "S14_131", Context.CurrentMultiple(), explicitOperand_S14_131);
        }

        /// <summary>
        /// Unlike the S14 group PreScripts, this one stores a decimal rather than a bool under
        /// "P","E". The S15_153 value is passed through unchanged, with no comparison or blank test
        /// applied.
        /// </summary>
        public static void CIF_S15_PreScript(CurrentContextCS Context)
        {
            // This reads with GetValue, as the S15_1 and S15_2 scripts do, while every DIPD script
            // below uses GetRelatedValue or GetRelatedValueStr.
            decimal explicitOperand_S15_153 = Context.GetValue("S15", "S15_153");
            Context.Assign("P", "E", Context.CurrentMultiple(), explicitOperand_S15_153);
        }

        /// <summary>
        /// S15_1 and S15_2 are read with GetValue instead of GetRelatedValue. They are still
        /// assigned back to the same field at the current multiple.
        /// </summary>
        public static void CIF_S15_S15_1_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S15_1 = Context.GetValue("S15", "S15_1");
            Context.Assign("S15", "S15_1", Context.CurrentMultiple(), explicitOperand_S15_1);
        }

        public static void CIF_S15_S15_2_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S15_2 = Context.GetValue("S15", "S15_2");
            Context.Assign("S15", "S15_2", Context.CurrentMultiple(), explicitOperand_S15_2);
        }

        /// <summary>
        /// This compares the current multiple with the number of S15 form instances and stores
        /// whether more remain. With a count of 3, a current multiple of 2 stores true and 3 stores
        /// false. A count of 0 stores false for any multiple of zero or more.
        /// </summary>
        public static void CIF_S15_DIPD_PostScript(CurrentContextCS Context)
        {
            // GetFormInstanceCount is assigned to a decimal, so the comparison below is decimal
            // against decimal.
            decimal instanceCount = Context.GetFormInstanceCount("S15");
            decimal currentMultiple = Context.CurrentMultiple();
            // The test is strict less-than, so a multiple equal to the count gives false, and so
            // does any multiple above it.
            bool hasMoreInstances = currentMultiple < instanceCount;
            Context.Assign("P", "E", Context.CurrentMultiple(), hasMoreInstances);
        }

        /// <summary>
        /// This stores true under "P","E" only when S15_4 is strictly greater than zero. For
        /// example, 150.00 gives true, while 0 and -20 both give false.
        /// </summary>
        public static void CIF_S15_DIPD_DIPD1_PreScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S15_4 = Context.GetRelatedValue("S15", "S15_4");
            decimal amount = explicitOperand_S15_4;
            // The literal 0m keeps the comparison in decimal. A value as small as 0.01 already
            // counts as positive.
            bool isPositive = amount > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), isPositive);
        }

        public static void CIF_S15_DIPD_DIPD1_S15_4_ProcessScript(CurrentContextCS Context)
        {
            // This copies the same S15_4 value that the DIPD1 PreScript tests, unchanged.
            decimal explicitOperand_S15_4 = Context.GetRelatedValue("S15", "S15_4");
            Context.Assign("S15", "S15_4", Context.CurrentMultiple(), explicitOperand_S15_4);
        }

        /// <summary>
        /// S15Line3001 and S15Line4001 are text fields whose last digit matches the DIPD1 group.
        /// DIPD2 to DIPD4 copy 3002/4002 through 3004/4004 in the same way.
        /// </summary>
        public static void CIF_S15_DIPD_DIPD1_S15Line3001_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15Line3001 = Context.GetRelatedValueStr("S15", "S15Line3001");
            Context.Assign("S15", "S15Line3001", Context.CurrentMultiple(), explicitOperand_S15Line3001);
        }

        public static void CIF_S15_DIPD_DIPD1_S15Line4001_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15Line4001 = Context.GetRelatedValueStr("S15", "S15Line4001");
            Context.Assign("S15", "S15Line4001", Context.CurrentMultiple(), explicitOperand_S15Line4001);
        }

        public static void CIF_S15_DIPD_DIPD1_S15_10_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S15_10 = Context.GetRelatedValue("S15", "S15_10");
            Context.Assign("S15", "S15_10", Context.CurrentMultiple(), explicitOperand_S15_10);
        }

        public static void CIF_S15_DIPD_DIPD1_S15_18_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_18 = Context.GetRelatedValueStr("S15", "S15_18");
            Context.Assign("S15", "S15_18", Context.CurrentMultiple(), explicitOperand_S15_18);
        }

        /// <summary>
        /// Named for S15_24, this script handles S15_21, three fields earlier (24 - 21 = 3). The
        /// S15_24 ProcessScript follows it.
        /// </summary>
        public static void CIF_S15_DIPD_DIPD1_S15_24_LineNumberScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_21 = Context.GetRelatedValueStr("S15", "S15_21");
            Context.Assign("S15", "S15_21", Context.CurrentMultiple(), explicitOperand_S15_21);
        }

        public static void CIF_S15_DIPD_DIPD1_S15_24_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_24 = Context.GetRelatedValueStr("S15", "S15_24");
            Context.Assign("S15", "S15_24", Context.CurrentMultiple(), explicitOperand_S15_24);
        }

        /// <summary>
        /// Named for S15_31, this script handles S15_29. The gap here is two fields (31 - 29 = 2),
        /// not the three of the S15_24 pair.
        /// </summary>
        public static void CIF_S15_DIPD_DIPD1_S15_31_LineNumberScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_29 = Context.GetRelatedValueStr("S15", "S15_29");
            Context.Assign("S15", "S15_29", Context.CurrentMultiple(), explicitOperand_S15_29);
        }

        public static void CIF_S15_DIPD_DIPD1_S15_31_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_31 = Context.GetRelatedValueStr("S15", "S15_31");
            Context.Assign("S15", "S15_31", Context.CurrentMultiple(), explicitOperand_S15_31);
        }

        /// <summary>
        /// S15_32 to S15_34 are decimal copies. S15_36 and S15_38 then close DIPD1 as text.
        /// </summary>
        public static void CIF_S15_DIPD_DIPD1_S15_32_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S15_32 = Context.GetRelatedValue("S15", "S15_32");
            Context.Assign("S15", "S15_32", Context.CurrentMultiple(), explicitOperand_S15_32);
        }

        public static void CIF_S15_DIPD_DIPD1_S15_33_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S15_33 = Context.GetRelatedValue("S15", "S15_33");
            Context.Assign("S15", "S15_33", Context.CurrentMultiple(), explicitOperand_S15_33);
        }

        public static void CIF_S15_DIPD_DIPD1_S15_34_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S15_34 = Context.GetRelatedValue("S15", "S15_34");
            Context.Assign("S15", "S15_34", Context.CurrentMultiple(), explicitOperand_S15_34);
        }

        public static void CIF_S15_DIPD_DIPD1_S15_36_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_36 = Context.GetRelatedValueStr("S15", "S15_36");
            Context.Assign("S15", "S15_36", Context.CurrentMultiple(), explicitOperand_S15_36);
        }

        public static void CIF_S15_DIPD_DIPD1_S15_38_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_38 = Context.GetRelatedValueStr("S15", "S15_38");
            Context.Assign("S15", "S15_38", Context.CurrentMultiple(), explicitOperand_S15_38);
        }

        /// <summary>
        /// This applies the DIPD1 greater-than-zero test to S15_39, which is also the first field
        /// the DIPD2 ProcessScripts copy. For example, S15_39 = 5 stores true and S15_39 = 0 stores
        /// false.
        /// </summary>
        public static void CIF_S15_DIPD_DIPD2_PreScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S15_39 = Context.GetRelatedValue("S15", "S15_39");
            decimal amount = explicitOperand_S15_39;
            bool isPositive = amount > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), isPositive);
        }

        public static void CIF_S15_DIPD_DIPD2_S15_39_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S15_39 = Context.GetRelatedValue("S15", "S15_39");
            Context.Assign("S15", "S15_39", Context.CurrentMultiple(), explicitOperand_S15_39);
        }

        /// <summary>
        /// S15Line3002 and S15Line4002 are the DIPD2 counterparts of S15Line3001 and S15Line4001,
        /// copied as text.
        /// </summary>
        public static void CIF_S15_DIPD_DIPD2_S15Line3002_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15Line3002 = Context.GetRelatedValueStr("S15", "S15Line3002");
            Context.Assign("S15", "S15Line3002", Context.CurrentMultiple(), explicitOperand_S15Line3002);
        }

        public static void CIF_S15_DIPD_DIPD2_S15Line4002_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15Line4002 = Context.GetRelatedValueStr("S15", "S15Line4002");
            Context.Assign("S15", "S15Line4002", Context.CurrentMultiple(), explicitOperand_S15Line4002);
        }

        public static void CIF_S15_DIPD_DIPD2_S15_45_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S15_45 = Context.GetRelatedValue("S15", "S15_45");
            Context.Assign("S15", "S15_45", Context.CurrentMultiple(), explicitOperand_S15_45);
        }

        public static void CIF_S15_DIPD_DIPD2_S15_53_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_53 = Context.GetRelatedValueStr("S15", "S15_53");
            Context.Assign("S15", "S15_53", Context.CurrentMultiple(), explicitOperand_S15_53);
        }

        /// <summary>
        /// Named for S15_59, this script works on S15_56. The gaps are 3 here and 2 in the
        /// S15_66/S15_64 pair below, matching DIPD1's 3 and 2.
        /// </summary>
        public static void CIF_S15_DIPD_DIPD2_S15_59_LineNumberScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_56 = Context.GetRelatedValueStr("S15", "S15_56");
            Context.Assign("S15", "S15_56", Context.CurrentMultiple(), explicitOperand_S15_56);
        }

        public static void CIF_S15_DIPD_DIPD2_S15_59_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_59 = Context.GetRelatedValueStr("S15", "S15_59");
            Context.Assign("S15", "S15_59", Context.CurrentMultiple(), explicitOperand_S15_59);
        }

        public static void CIF_S15_DIPD_DIPD2_S15_66_LineNumberScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_64 = Context.GetRelatedValueStr("S15", "S15_64");
            Context.Assign("S15", "S15_64", Context.CurrentMultiple(), explicitOperand_S15_64);
        }

        /// <summary>
        /// This copies S15_66 itself. The line-number script above handles S15_64.
        /// </summary>
        public static void CIF_S15_DIPD_DIPD2_S15_66_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_66 = Context.GetRelatedValueStr("S15", "S15_66");
            Context.Assign("S15", "S15_66", Context.CurrentMultiple(), explicitOperand_S15_66);
        }

        /// <summary>
        /// S15_67 to S15_69 are copied as decimals. S15_71 and S15_73 follow as text.
        /// </summary>
        public static void CIF_S15_DIPD_DIPD2_S15_67_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S15_67 = Context.GetRelatedValue("S15", "S15_67");
            Context.Assign("S15", "S15_67", Context.CurrentMultiple(), explicitOperand_S15_67);
        }

        public static void CIF_S15_DIPD_DIPD2_S15_68_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S15_68 = Context.GetRelatedValue("S15", "S15_68");
            Context.Assign("S15", "S15_68", Context.CurrentMultiple(), explicitOperand_S15_68);
        }

        public static void CIF_S15_DIPD_DIPD2_S15_69_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S15_69 = Context.GetRelatedValue("S15", "S15_69");
            Context.Assign("S15", "S15_69", Context.CurrentMultiple(), explicitOperand_S15_69);
        }

        public static void CIF_S15_DIPD_DIPD2_S15_71_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_71 = Context.GetRelatedValueStr("S15", "S15_71");
            Context.Assign("S15", "S15_71", Context.CurrentMultiple(), explicitOperand_S15_71);
        }

        public static void CIF_S15_DIPD_DIPD2_S15_73_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_73 = Context.GetRelatedValueStr("S15", "S15_73");
            Context.Assign("S15", "S15_73", Context.CurrentMultiple(), explicitOperand_S15_73);
        }

        /// <summary>
        /// This is the DIPD3 form of the positive-amount test, keyed on S15_74. An S15_74 of 1
        /// stores true, and 0 or any negative amount stores false.
        /// </summary>
        public static void CIF_S15_DIPD_DIPD3_PreScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S15_74 = Context.GetRelatedValue("S15", "S15_74");
            decimal amount = explicitOperand_S15_74;
            bool isPositive = amount > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), isPositive);
        }

        public static void CIF_S15_DIPD_DIPD3_S15_74_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S15_74 = Context.GetRelatedValue("S15", "S15_74");
            Context.Assign("S15", "S15_74", Context.CurrentMultiple(), explicitOperand_S15_74);
        }

        /// <summary>
        /// S15Line3003 and S15Line4003 are the DIPD3 line fields, copied as text.
        /// </summary>
        public static void CIF_S15_DIPD_DIPD3_S15Line3003_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15Line3003 = Context.GetRelatedValueStr("S15", "S15Line3003");
            Context.Assign("S15", "S15Line3003", Context.CurrentMultiple(), explicitOperand_S15Line3003);
        }

        public static void CIF_S15_DIPD_DIPD3_S15Line4003_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15Line4003 = Context.GetRelatedValueStr("S15", "S15Line4003");
            Context.Assign("S15", "S15Line4003", Context.CurrentMultiple(), explicitOperand_S15Line4003);
        }

        public static void CIF_S15_DIPD_DIPD3_S15_80_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S15_80 = Context.GetRelatedValue("S15", "S15_80");
            Context.Assign("S15", "S15_80", Context.CurrentMultiple(), explicitOperand_S15_80);
        }

        public static void CIF_S15_DIPD_DIPD3_S15_88_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_88 = Context.GetRelatedValueStr("S15", "S15_88");
            Context.Assign("S15", "S15_88", Context.CurrentMultiple(), explicitOperand_S15_88);
        }

        /// <summary>
        /// Named for S15_94, this script reads and writes S15_91.
        /// </summary>
        public static void CIF_S15_DIPD_DIPD3_S15_94_LineNumberScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_91 = Context.GetRelatedValueStr("S15", "S15_91");
            Context.Assign("S15", "S15_91", Context.CurrentMultiple(), explicitOperand_S15_91);
        }

        public static void CIF_S15_DIPD_DIPD3_S15_94_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_94 = Context.GetRelatedValueStr("S15", "S15_94");
            Context.Assign("S15", "S15_94", Context.CurrentMultiple(), explicitOperand_S15_94);
        }

        /// <summary>
        /// Named for S15_101, this script reads and writes S15_99.
        /// </summary>
        public static void CIF_S15_DIPD_DIPD3_S15_101_LineNumberScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_99 = Context.GetRelatedValueStr("S15", "S15_99");
            Context.Assign("S15", "S15_99", Context.CurrentMultiple(), explicitOperand_S15_99);
        }

        public static void CIF_S15_DIPD_DIPD3_S15_101_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_101 = Context.GetRelatedValueStr("S15", "S15_101");
            Context.Assign("S15", "S15_101", Context.CurrentMultiple(), explicitOperand_S15_101);
        }

        /// <summary>
        /// S15_102 to S15_104 are decimal copies. S15_106 and S15_108 end DIPD3 as text.
        /// </summary>
        public static void CIF_S15_DIPD_DIPD3_S15_102_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S15_102 = Context.GetRelatedValue("S15", "S15_102");
            Context.Assign("S15", "S15_102", Context.CurrentMultiple(), explicitOperand_S15_102);
        }

        public static void CIF_S15_DIPD_DIPD3_S15_103_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S15_103 = Context.GetRelatedValue("S15", "S15_103");
            Context.Assign("S15", "S15_103", Context.CurrentMultiple(), explicitOperand_S15_103);
        }

        public static void CIF_S15_DIPD_DIPD3_S15_104_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S15_104 = Context.GetRelatedValue("S15", "S15_104");
            Context.Assign("S15", "S15_104", Context.CurrentMultiple(), explicitOperand_S15_104);
        }

        public static void CIF_S15_DIPD_DIPD3_S15_106_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_106 = Context.GetRelatedValueStr("S15", "S15_106");
            Context.Assign("S15", "S15_106", Context.CurrentMultiple(), explicitOperand_S15_106);
        }

        public static void CIF_S15_DIPD_DIPD3_S15_108_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_108 = Context.GetRelatedValueStr("S15", "S15_108");
            Context.Assign("S15", "S15_108", Context.CurrentMultiple(), explicitOperand_S15_108);
        }

        /// <summary>
        /// Each of the four DIPD PreScripts tests the first amount field of its own group: S15_4,
        /// S15_39, S15_74 and, here, S15_109. Each stores true only when that field is above zero.
        /// </summary>
        public static void CIF_S15_DIPD_DIPD4_PreScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S15_109 = Context.GetRelatedValue("S15", "S15_109");
            decimal amount = explicitOperand_S15_109;
            bool isPositive = amount > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), isPositive);
        }

        public static void CIF_S15_DIPD_DIPD4_S15_109_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S15_109 = Context.GetRelatedValue("S15", "S15_109");
            Context.Assign("S15", "S15_109", Context.CurrentMultiple(), explicitOperand_S15_109);
        }

        /// <summary>
        /// S15Line3004 and S15Line4004 are the DIPD4 line fields, copied as text.
        /// </summary>
        public static void CIF_S15_DIPD_DIPD4_S15Line3004_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15Line3004 = Context.GetRelatedValueStr("S15", "S15Line3004");
            Context.Assign("S15", "S15Line3004", Context.CurrentMultiple(), explicitOperand_S15Line3004);
        }

        public static void CIF_S15_DIPD_DIPD4_S15Line4004_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15Line4004 = Context.GetRelatedValueStr("S15", "S15Line4004");
            Context.Assign("S15", "S15Line4004", Context.CurrentMultiple(), explicitOperand_S15Line4004);
        }

        public static void CIF_S15_DIPD_DIPD4_S15_115_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S15_115 = Context.GetRelatedValue("S15", "S15_115");
            Context.Assign("S15", "S15_115", Context.CurrentMultiple(), explicitOperand_S15_115);
        }

        public static void CIF_S15_DIPD_DIPD4_S15_123_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_123 = Context.GetRelatedValueStr("S15", "S15_123");
            Context.Assign("S15", "S15_123", Context.CurrentMultiple(), explicitOperand_S15_123);
        }

        /// <summary>
        /// Named for S15_129, this script handles S15_126 (129 - 126 = 3).
        /// </summary>
        public static void CIF_S15_DIPD_DIPD4_S15_129_LineNumberScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_126 = Context.GetRelatedValueStr("S15", "S15_126");
            Context.Assign("S15", "S15_126", Context.CurrentMultiple(), explicitOperand_S15_126);
        }

        public static void CIF_S15_DIPD_DIPD4_S15_129_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_129 = Context.GetRelatedValueStr("S15", "S15_129");
            Context.Assign("S15", "S15_129", Context.CurrentMultiple(), explicitOperand_S15_129);
        }

        /// <summary>
        /// Named for S15_136, this script handles S15_134 (136 - 134 = 2).
        /// </summary>
        public static void CIF_S15_DIPD_DIPD4_S15_136_LineNumberScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_134 = Context.GetRelatedValueStr("S15", "S15_134");
            Context.Assign("S15", "S15_134", Context.CurrentMultiple(), explicitOperand_S15_134);
        }

        public static void CIF_S15_DIPD_DIPD4_S15_136_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_136 = Context.GetRelatedValueStr("S15", "S15_136");
            Context.Assign("S15", "S15_136", Context.CurrentMultiple(), explicitOperand_S15_136);
        }

        /// <summary>
        /// S15_137 to S15_139 are decimal copies. S15_141 and S15_143 finish DIPD4 as text.
        /// </summary>
        public static void CIF_S15_DIPD_DIPD4_S15_137_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S15_137 = Context.GetRelatedValue("S15", "S15_137");
            Context.Assign("S15", "S15_137", Context.CurrentMultiple(), explicitOperand_S15_137);
        }

        public static void CIF_S15_DIPD_DIPD4_S15_138_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S15_138 = Context.GetRelatedValue("S15", "S15_138");
            Context.Assign("S15", "S15_138", Context.CurrentMultiple(), explicitOperand_S15_138);
        }

        public static void CIF_S15_DIPD_DIPD4_S15_139_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S15_139 = Context.GetRelatedValue("S15", "S15_139");
            Context.Assign("S15", "S15_139", Context.CurrentMultiple(), explicitOperand_S15_139);
        }

        public static void CIF_S15_DIPD_DIPD4_S15_141_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_141 = Context.GetRelatedValueStr("S15", "S15_141");
            Context.Assign("S15", "S15_141", Context.CurrentMultiple(), explicitOperand_S15_141);
        }

        public static void CIF_S15_DIPD_DIPD4_S15_143_ProcessScript(CurrentContextCS Context)
        {
            string explicitOperand_S15_143 = Context.GetRelatedValueStr("S15", "S15_143");
            Context.Assign("S15", "S15_143", Context.CurrentMultiple(), explicitOperand_S15_143);
        }

        /// <summary>
        /// Like the S15 PreScript, this passes a decimal to "P","E" unchanged, here taken from
        /// IncludeT2S16. It reads with GetRelatedValue, where the S15 PreScript uses GetValue.
        /// </summary>
        public static void CIF_S16_PreScript(CurrentContextCS Context)
        {
            // No comparison is made, so IncludeT2S16 is passed to Assign exactly as read, whatever
            // its value.
            decimal explicitOperand_IncludeT2S16 = Context.GetRelatedValue("S16", "IncludeT2S16");
            Context.Assign("P", "E", Context.CurrentMultiple(), explicitOperand_IncludeT2S16);
        }

        /// <summary>
        /// S16_1, S16_2 and S16_3 are read with GetValue and assigned back to the same S16 field at
        /// the current multiple.
        /// </summary>
        public static void CIF_S16_S16_S16_1_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S16_1 = Context.GetValue("S16", "S16_1");
            Context.Assign("S16", "S16_1", Context.CurrentMultiple(), explicitOperand_S16_1);
        }

        public static void CIF_S16_S16_S16_2_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S16_2 = Context.GetValue("S16", "S16_2");
            Context.Assign("S16", "S16_2", Context.CurrentMultiple(), explicitOperand_S16_2);
        }

        public static void CIF_S16_S16_S16_3_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S16_3 = Context.GetValue("S16", "S16_3");
            Context.Assign("S16", "S16_3", Context.CurrentMultiple(), explicitOperand_S16_3);
        }

        /// <summary>
        /// S16Line101 uses a different naming style from S16_1 to S16_3 but follows the same
        /// GetValue-then-Assign copy pattern.
        /// </summary>
        public static void CIF_S16_S16_S16Line101_ProcessScript(CurrentContextCS Context)
        {
            decimal explicitOperand_S16Line101 = Context.GetValue("S16", "S16Line101");
            Context.Assign("S16", "S16Line101", Context.CurrentMultiple(), explicitOperand_S16Line101);
        }
    }

}
