/*
 * Copies decimal field values through the context passed in, one static script per field, and
 * derives one yes/no value per S11 group from a single field of that group. Each ProcessScript
 * reads a field's value, through GetRelatedValue for S11 fields and GetValue for S12 fields, and
 * writes it back under the same section and field name at the index given by
 * Context.CurrentMultiple(). Each S11 PreScript tests the field just after its group's first field
 * for being above zero and writes that bool to "P", "E"; the S12 PreScript writes a decimal there
 * instead. The class keeps no state of its own, and nothing here orders a PreScript before its
 * group's ProcessScripts; that order is left to the caller.
 */
using TaxElements;
namespace TaxElementsEx
{
  public sealed partial class T2CIF
  {
    /// <summary>
    /// Group TSOED10 holds S11_96 through S11_101 plus S11_104. Every S11 group in this class has
    /// the same shape: six consecutive fields, then one more three numbers past the sixth.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED10_S11_96_ProcessScript(CurrentContextCS Context)
    {
      // S11 fields are read with GetRelatedValue, while the S12 scripts below use GetValue.
      // Swapping one call for the other changes which lookup supplies the value, so keep each
      // section on its own call.
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_96");
      // C# evaluates arguments left to right, so CurrentMultiple() is called after the read
      // returns. The write then goes to whatever instance the context points at when Assign runs,
      // under the same section and field the value was read from.
      Context.Assign("S11", "S11_96", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Same read-then-assign copy as S11_96, for the second field of group TSOED10.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED10_S11_97_ProcessScript(CurrentContextCS Context)
    {
      // The local is typed decimal, so the value passes through unchanged, with no rounding or
      // clamping on the way back.
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_97");
      Context.Assign("S11", "S11_97", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// S11_98 is copied the same way; field names are passed as string literals, so a mistyped name
    /// would fail only when the context resolves it.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED10_S11_98_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_98");
      Context.Assign("S11", "S11_98", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Copy for S11_99; the section argument "S11" is identical for read and write in every S11
    /// script here.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED10_S11_99_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_99");
      Context.Assign("S11", "S11_99", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Copy for S11_100, the fifth consecutive field of group TSOED10.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED10_S11_100_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_100");
      Context.Assign("S11", "S11_100", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// S11_101 is the last consecutive field of the group before the gap.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED10_S11_101_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_101");
      Context.Assign("S11", "S11_101", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// S11_104 follows S11_101 with 102 and 103 skipped. The same three-step jump closes every
    /// later group, for example 111 to 114 and 221 to 225.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED10_S11_104_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_104");
      Context.Assign("S11", "S11_104", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Produces the bool for group TSOED11 from S11_107, which is the group's first field (S11_106)
    /// plus one. Every S11 PreScript below picks its source field by that same offset.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED11_PreScript(CurrentContextCS Context)
    {
      // Uses the same GetRelatedValue lookup as the ProcessScripts, so the PreScript sees the
      // value the S11_107 copy script would read at that point.
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_107");
      // Strict comparison: 0 gives false, 0.01 gives true, and any negative value such as -5 also
      // gives false.
      bool flag = decimal1 > 0M;
      // All PreScripts here write to the same "P", "E" section and field. Only the multiple index
      // at call time and the source field tell one group's write apart from another's.
      Context.Assign("P", "E", Context.CurrentMultiple(), flag);
    }

    /// <summary>
    /// First field of group TSOED11; it is copied but not tested by the group's PreScript.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED11_S11_106_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_106");
      Context.Assign("S11", "S11_106", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// S11_107 is both copied here and tested by the TSOED11 PreScript. Changing how this field is
    /// read affects both results.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED11_S11_107_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_107");
      Context.Assign("S11", "S11_107", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Copy for S11_108; fields after the tested one carry no special handling.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED11_S11_108_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_108");
      Context.Assign("S11", "S11_108", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Copy for S11_109, written back under its own name at the current multiple.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED11_S11_109_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_109");
      Context.Assign("S11", "S11_109", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Copy for S11_110, fifth of the six consecutive fields in TSOED11.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED11_S11_110_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_110");
      Context.Assign("S11", "S11_110", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// S11_111 is the last field before the three-step gap.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED11_S11_111_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_111");
      Context.Assign("S11", "S11_111", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// S11_114 closes group TSOED11, three past S11_111.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED11_S11_114_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_114");
      Context.Assign("S11", "S11_114", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Group TSOED12 tests S11_117, its first field (116) plus one. A value of 250 gives true, and
    /// 0 gives false.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED12_PreScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_117");
      // Decimal comparison is exact, so a tiny positive amount such as 0.0001 still counts as
      // above zero.
      bool flag = decimal1 > 0M;
      Context.Assign("P", "E", Context.CurrentMultiple(), flag);
    }

    /// <summary>
    /// First field of TSOED12, copied only.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED12_S11_116_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_116");
      Context.Assign("S11", "S11_116", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// The field tested by the TSOED12 PreScript, copied like the others.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED12_S11_117_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_117");
      Context.Assign("S11", "S11_117", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED12_S11_118_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_118");
      Context.Assign("S11", "S11_118", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Copy for S11_119; no group script reads anything but its own field.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED12_S11_119_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_119");
      Context.Assign("S11", "S11_119", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED12_S11_120_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_120");
      Context.Assign("S11", "S11_120", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// S11_121 is the sixth consecutive field; the group's last field comes three later, at 124.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED12_S11_121_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_121");
      Context.Assign("S11", "S11_121", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Closing field of TSOED12, three past S11_121.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED12_S11_124_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_124");
      Context.Assign("S11", "S11_124", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Group TSOED13 starts at S11_127 rather than 126, so the gap from the previous group's first
    /// field is 11 instead of 10. The tested field still follows the first-plus-one rule, giving
    /// S11_128.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED13_PreScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_128");
      // Example: S11_128 = 3 gives true; S11_128 = 0 or left at zero gives false.
      bool flag = decimal1 > 0M;
      Context.Assign("P", "E", Context.CurrentMultiple(), flag);
    }

    /// <summary>
    /// First field of TSOED13, copied only.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED13_S11_127_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_127");
      Context.Assign("S11", "S11_127", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Tested field of TSOED13, copied like the rest of the group.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED13_S11_128_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_128");
      Context.Assign("S11", "S11_128", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED13_S11_129_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_129");
      Context.Assign("S11", "S11_129", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED13_S11_130_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_130");
      Context.Assign("S11", "S11_130", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED13_S11_131_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_131");
      Context.Assign("S11", "S11_131", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// S11_132 is the sixth consecutive field of TSOED13.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED13_S11_132_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_132");
      Context.Assign("S11", "S11_132", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Closes TSOED13, three past S11_132.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED13_S11_135_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_135");
      Context.Assign("S11", "S11_135", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Group TSOED14 tests S11_138 (first field 137 plus one); from here on, group starts step by
    /// 10: 137, 147, 157 and so on.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED14_PreScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_138");
      // A negative amount such as -10 yields false, the same as zero.
      bool flag = decimal1 > 0M;
      Context.Assign("P", "E", Context.CurrentMultiple(), flag);
    }

    /// <summary>
    /// First field of TSOED14, copied only.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED14_S11_137_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_137");
      Context.Assign("S11", "S11_137", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Tested field of TSOED14.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED14_S11_138_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_138");
      Context.Assign("S11", "S11_138", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED14_S11_139_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_139");
      Context.Assign("S11", "S11_139", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED14_S11_140_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_140");
      Context.Assign("S11", "S11_140", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED14_S11_141_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_141");
      Context.Assign("S11", "S11_141", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Sixth consecutive field of TSOED14.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED14_S11_142_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_142");
      Context.Assign("S11", "S11_142", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Closing field of TSOED14, three past S11_142.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED14_S11_145_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_145");
      Context.Assign("S11", "S11_145", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Group TSOED15 tests S11_148, first field 147 plus one.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED15_PreScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_148");
      // Only a strictly positive value makes the flag true.
      bool flag = decimal1 > 0M;
      Context.Assign("P", "E", Context.CurrentMultiple(), flag);
    }

    /// <summary>
    /// First field of TSOED15, copied without any test.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED15_S11_147_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_147");
      Context.Assign("S11", "S11_147", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Tested field of TSOED15, copied as well.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED15_S11_148_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_148");
      Context.Assign("S11", "S11_148", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED15_S11_149_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_149");
      Context.Assign("S11", "S11_149", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED15_S11_150_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_150");
      Context.Assign("S11", "S11_150", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED15_S11_151_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_151");
      Context.Assign("S11", "S11_151", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// S11_152 ends the consecutive run of TSOED15.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED15_S11_152_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_152");
      Context.Assign("S11", "S11_152", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Closing field of TSOED15, three past S11_152.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED15_S11_155_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_155");
      Context.Assign("S11", "S11_155", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Group TSOED16 tests S11_158, first field 157 plus one.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED16_PreScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_158");
      // Example: 1 gives true, 0 gives false.
      bool flag = decimal1 > 0M;
      Context.Assign("P", "E", Context.CurrentMultiple(), flag);
    }

    /// <summary>
    /// First field of TSOED16.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED16_S11_157_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_157");
      Context.Assign("S11", "S11_157", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Tested field of TSOED16, copied like any other.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED16_S11_158_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_158");
      Context.Assign("S11", "S11_158", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED16_S11_159_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_159");
      Context.Assign("S11", "S11_159", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED16_S11_160_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_160");
      Context.Assign("S11", "S11_160", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED16_S11_161_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_161");
      Context.Assign("S11", "S11_161", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Sixth consecutive field of TSOED16.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED16_S11_162_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_162");
      Context.Assign("S11", "S11_162", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Closing field of TSOED16, three past S11_162.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED16_S11_165_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_165");
      Context.Assign("S11", "S11_165", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Group TSOED17 tests S11_168, first field 167 plus one.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED17_PreScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_168");
      // Zero and negative values give false; any amount above zero gives true.
      bool flag = decimal1 > 0M;
      Context.Assign("P", "E", Context.CurrentMultiple(), flag);
    }

    /// <summary>
    /// First field of TSOED17.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED17_S11_167_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_167");
      Context.Assign("S11", "S11_167", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Tested field of TSOED17.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED17_S11_168_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_168");
      Context.Assign("S11", "S11_168", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED17_S11_169_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_169");
      Context.Assign("S11", "S11_169", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED17_S11_170_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_170");
      Context.Assign("S11", "S11_170", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED17_S11_171_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_171");
      Context.Assign("S11", "S11_171", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// S11_172 ends the consecutive run of TSOED17.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED17_S11_172_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_172");
      Context.Assign("S11", "S11_172", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Closing field of TSOED17, three past S11_172.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED17_S11_175_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_175");
      Context.Assign("S11", "S11_175", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Group TSOED18 tests S11_178, first field 177 plus one.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED18_PreScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_178");
      // Example: 42.5 gives true, -0.01 gives false.
      bool flag = decimal1 > 0M;
      Context.Assign("P", "E", Context.CurrentMultiple(), flag);
    }

    /// <summary>
    /// First field of TSOED18.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED18_S11_177_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_177");
      Context.Assign("S11", "S11_177", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Tested field of TSOED18.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED18_S11_178_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_178");
      Context.Assign("S11", "S11_178", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED18_S11_179_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_179");
      Context.Assign("S11", "S11_179", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED18_S11_180_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_180");
      Context.Assign("S11", "S11_180", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED18_S11_181_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_181");
      Context.Assign("S11", "S11_181", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Sixth consecutive field of TSOED18.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED18_S11_182_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_182");
      Context.Assign("S11", "S11_182", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Closing field of TSOED18, three past S11_182.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED18_S11_185_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_185");
      Context.Assign("S11", "S11_185", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Group TSOED19 tests S11_188, first field 187 plus one.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED19_PreScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_188");
      // Same strict greater-than-zero test as every other S11 PreScript here.
      bool flag = decimal1 > 0M;
      Context.Assign("P", "E", Context.CurrentMultiple(), flag);
    }

    /// <summary>
    /// First field of TSOED19.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED19_S11_187_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_187");
      Context.Assign("S11", "S11_187", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Tested field of TSOED19.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED19_S11_188_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_188");
      Context.Assign("S11", "S11_188", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED19_S11_189_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_189");
      Context.Assign("S11", "S11_189", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED19_S11_190_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_190");
      Context.Assign("S11", "S11_190", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED19_S11_191_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_191");
      Context.Assign("S11", "S11_191", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// S11_192 ends the consecutive run of TSOED19.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED19_S11_192_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_192");
      Context.Assign("S11", "S11_192", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Closing field of TSOED19, three past S11_192.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED19_S11_195_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_195");
      Context.Assign("S11", "S11_195", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Group TSOED20 tests S11_198, first field 197 plus one.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED20_PreScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_198");
      // Example: 0 gives false, 7 gives true.
      bool flag = decimal1 > 0M;
      Context.Assign("P", "E", Context.CurrentMultiple(), flag);
    }

    /// <summary>
    /// First field of TSOED20.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED20_S11_197_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_197");
      Context.Assign("S11", "S11_197", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Tested field of TSOED20.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED20_S11_198_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_198");
      Context.Assign("S11", "S11_198", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED20_S11_199_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_199");
      Context.Assign("S11", "S11_199", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED20_S11_200_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_200");
      Context.Assign("S11", "S11_200", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED20_S11_201_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_201");
      Context.Assign("S11", "S11_201", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Sixth consecutive field of TSOED20.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED20_S11_202_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_202");
      Context.Assign("S11", "S11_202", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Closing field of TSOED20, three past S11_202.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED20_S11_205_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_205");
      Context.Assign("S11", "S11_205", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Group TSOED21 tests S11_208, first field 207 plus one.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED21_PreScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_208");
      // The flag is true only for values strictly above zero.
      bool flag = decimal1 > 0M;
      Context.Assign("P", "E", Context.CurrentMultiple(), flag);
    }

    /// <summary>
    /// First field of TSOED21.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED21_S11_207_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_207");
      Context.Assign("S11", "S11_207", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Tested field of TSOED21.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED21_S11_208_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_208");
      Context.Assign("S11", "S11_208", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED21_S11_209_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_209");
      Context.Assign("S11", "S11_209", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED21_S11_210_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_210");
      Context.Assign("S11", "S11_210", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED21_S11_211_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_211");
      Context.Assign("S11", "S11_211", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// S11_212 ends the consecutive run of TSOED21.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED21_S11_212_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_212");
      Context.Assign("S11", "S11_212", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Closing field of TSOED21, three past S11_212.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED21_S11_215_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_215");
      Context.Assign("S11", "S11_215", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Group TSOED22 tests S11_218, first field 217 plus one; it is the last S11 group in this
    /// class.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED22_PreScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_218");
      // Example: 100 gives true, -100 gives false.
      bool flag = decimal1 > 0M;
      Context.Assign("P", "E", Context.CurrentMultiple(), flag);
    }

    /// <summary>
    /// First field of TSOED22.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED22_S11_217_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_217");
      Context.Assign("S11", "S11_217", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Tested field of TSOED22.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED22_S11_218_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_218");
      Context.Assign("S11", "S11_218", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED22_S11_219_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_219");
      Context.Assign("S11", "S11_219", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED22_S11_220_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_220");
      Context.Assign("S11", "S11_220", Context.CurrentMultiple(), decimal1);
    }

    public static void CIF_S11_S11_TSOED_TSOED22_S11_221_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_221");
      Context.Assign("S11", "S11_221", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Sixth consecutive field of TSOED22.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED22_S11_222_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_222");
      Context.Assign("S11", "S11_222", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Closing S11 field in this class, three past S11_222.
    /// </summary>
    public static void CIF_S11_S11_TSOED_TSOED22_S11_225_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetRelatedValue("S11", "S11_225");
      Context.Assign("S11", "S11_225", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Unlike the S11 PreScripts, this one reads with GetValue and writes the decimal itself to
    /// "P", "E" with no comparison. IncludeT2S12 = 1 assigns 1, and 0 assigns 0.
    /// </summary>
    public static void CIF_S12_PreScript(CurrentContextCS Context)
    {
      // The source field name differs from every S12 field copied below. It is read but not copied
      // back to its own name anywhere in this class.
      decimal decimal1 = Context.GetValue("S12", "IncludeT2S12");
      // Passing decimal1 rather than a bool calls Assign with a decimal argument, so whatever
      // Assign does for decimals applies here, not the bool handling the S11 PreScripts get.
      Context.Assign("P", "E", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// S12 fields are read with GetValue and written back under the same name at the current
    /// multiple.
    /// </summary>
    public static void CIF_S12_S12_S12_1_ProcessScript(CurrentContextCS Context)
    {
      // GetValue takes the same section and field pair as the Assign below, so the read and the
      // write address the same field name.
      decimal decimal1 = Context.GetValue("S12", "S12_1");
      Context.Assign("S12", "S12_1", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Copy for S12_12, same pattern as S12_1.
    /// </summary>
    public static void CIF_S12_S12_S12_12_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetValue("S12", "S12_12");
      Context.Assign("S12", "S12_12", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Copy for the S12 field CEDB; non-numeric names follow the same read-then-assign step.
    /// </summary>
    public static void CIF_S12_S12_CEDB_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetValue("S12", "CEDB");
      Context.Assign("S12", "CEDB", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Copy for S12Line101.
    /// </summary>
    public static void CIF_S12_S12_S12Line101_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetValue("S12", "S12Line101");
      Context.Assign("S12", "S12Line101", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Copy for S12Line126; these methods are declared out of numeric order (101, 126, 105, 130),
    /// and none of them reads another's output.
    /// </summary>
    public static void CIF_S12_S12_S12Line126_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetValue("S12", "S12Line126");
      Context.Assign("S12", "S12Line126", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Copy for S12Line105.
    /// </summary>
    public static void CIF_S12_S12_S12Line105_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetValue("S12", "S12Line105");
      Context.Assign("S12", "S12Line105", Context.CurrentMultiple(), decimal1);
    }

    /// <summary>
    /// Copy for S12Line130, the last script in the class, written at the multiple the context
    /// reports when Assign runs.
    /// </summary>
    public static void CIF_S12_S12_S12Line130_ProcessScript(CurrentContextCS Context)
    {
      decimal decimal1 = Context.GetValue("S12", "S12Line130");
      Context.Assign("S12", "S12Line130", Context.CurrentMultiple(), decimal1);
    }
  }
}
