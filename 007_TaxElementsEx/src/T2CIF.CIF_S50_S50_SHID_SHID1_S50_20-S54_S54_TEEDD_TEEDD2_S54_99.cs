/*
 * Holds static pre and post script handlers for schedules S50, S53 and S54, each taking the
 * current CurrentContextCS. Every post script reads one field through the context and passes it to
 * Context.Assign with a schedule name, a field name and the index from Context.CurrentMultiple().
 * Most write back to the field they read, but S50SIN2 to S50SIN10, S54_89 and S54_99 take their
 * value from a differently numbered source field. Each pre script derives one value and assigns it
 * to "P","E". The class keeps no fields, so all state these handlers touch is read from and
 * written to the context.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx;

/// <summary>
/// This class is an extension of the TaxElements class. This T2CIF class contains methods that are called from the
/// pre and post script methods found in the T2CIF.TXT file. This file consists of a collection of scripts
/// relating to the T2 schedules, forms, and special menu item screens.
/// The scripts found in T2CIF.TXT refer to the CIFID attributes for each element found in the T2 Core.
/// If there is a Pre or Post script method found in T2CIF.TXT CIFID attribute then this method will
/// be executed in the Form Builder.
/// For example, the method 'CIF_S50_S50_SHID_SHID1_S50_20_ProcessScript(CurrentContextCS Context)' refers
/// to the post script of the T2 Core S50 schedule, S50_SHID element, SHID1 group_label, S50_20 T2CIF_ID, where
/// ProcessScript indicates the post script.  Thus the method 'CIF_S50_S50_SHID_SHID1_S50_20_ProcessScript' performs a task
/// that is related to the S50 schedule, S50_SHID element, SHID1 group_label, and S50_20 element attribute.
/// </summary>
public sealed partial class T2CIF
{
    #region S50 Script Methods

    // S50-S50_SHID-SHID1-S50_20
    public static void CIF_S50_S50_SHID_SHID1_S50_20_ProcessScript(CurrentContextCS Context)
    {
        // Read through GetRelatedValueStr and handed straight back to the same S50 field at the
        // current multiple's index. The code applies no transformation, so any effect comes only
        // from how the context performs the read and the Assign.
        string S50_20 = Context.GetRelatedValueStr("S50", "S50_20");

        //post
        Context.Assign("S50", "S50_20", Context.CurrentMultiple(), S50_20);
    }

    // S50-S50_SHID-SHID1-S50_22
    public static void CIF_S50_S50_SHID_SHID1_S50_22_ProcessScript(CurrentContextCS Context)
    {
        // Same string round trip as S50_20. A string read must be paired with the string form of
        // Assign, so making this field numeric means changing both the getter and the local's
        // type.
        string S50_22 = Context.GetRelatedValueStr("S50", "S50_22");

        //post
        Context.Assign("S50", "S50_22", Context.CurrentMultiple(), S50_22);
    }

    // S50-S50_SHID-SHID1-S50_23
    public static void CIF_S50_S50_SHID_SHID1_S50_23_ProcessScript(CurrentContextCS Context)
    {
        // S50_23 and S50_24 are read with GetRelatedValue, which yields a decimal, unlike the two
        // string fields before them. The decimal reaches Assign unchanged, with no rounding or
        // sign check.
        decimal S50_23 = Context.GetRelatedValue("S50", "S50_23");

        //post
        Context.Assign("S50", "S50_23", Context.CurrentMultiple(), S50_23);
    }

    // S50-S50_SHID-SHID1-S50_24
    public static void CIF_S50_S50_SHID_SHID1_S50_24_ProcessScript(CurrentContextCS Context)
    {
        // Decimal round trip for S50_24 at the current multiple. Whatever GetRelatedValue returns
        // for the field is passed on exactly as returned.
        decimal S50_24 = Context.GetRelatedValue("S50", "S50_24");

        //post
        Context.Assign("S50", "S50_24", Context.CurrentMultiple(), S50_24);
    }

    // S50-S50_SHID-SHID2
    public static void CIF_S50_S50_SHID_SHID2_PreScript(CurrentContextCS Context)
    {
        // Pre script for the second shareholder group. The flag it assigns depends only on the
        // S50Shareholder2 name, which is read as a string.
        var S50Shareholder2 = Context.GetRelatedValueStr("S50", "S50Shareholder2");
        // Only IfBlank's result is kept. The name string itself is not used again in this method.
        var S50Shareholder2_ = Context.IfBlank(S50Shareholder2);
        // blank is the logical opposite of IfBlank's result, so it is true exactly when IfBlank
        // returns false. This negated value, not IfBlank's own, is what goes to "P","E".
        bool blank = !S50Shareholder2_;

        //pre
        Context.Assign("P", "E", Context.CurrentMultiple(), blank);
    }

    // S50-S50_SHID-SHID2-S50Shareholder2
    public static void CIF_S50_S50_SHID_SHID2_S50Shareholder2_ProcessScript(CurrentContextCS Context)
    {
        // Copies the second shareholder's name back into its own field at the current multiple,
        // with no trimming or checks in between.
        string S50Shareholder2 = Context.GetRelatedValueStr("S50", "S50Shareholder2");

        //post
        Context.Assign("S50", "S50Shareholder2", Context.CurrentMultiple(), S50Shareholder2);
    }

    // S50-S50_SHID-SHID2-S50SIN2
    public static void CIF_S50_S50_SHID_SHID2_S50SIN2_ProcessScript(CurrentContextCS Context)
    {
        // S50SIN2 gets its value from S50_36, not from itself. The target name in Assign stays
        // S50SIN2, so renumbering the source field means changing only this read.
        string S50_36 = Context.GetRelatedValueStr("S50", "S50_36");

        //post
        Context.Assign("S50", "S50SIN2", Context.CurrentMultiple(), S50_36);
    }

    // S50-S50_SHID-SHID2-S50_41
    public static void CIF_S50_S50_SHID_SHID2_S50_41_ProcessScript(CurrentContextCS Context)
    {
        // S50_41 is handled as a string and is read and assigned under the same name. After the
        // name and SIN, each group from SHID2 to SHID10 has two string fields followed by two
        // decimal fields.
        string S50_41 = Context.GetRelatedValueStr("S50", "S50_41");

        //post
        Context.Assign("S50", "S50_41", Context.CurrentMultiple(), S50_41);
    }

    // S50-S50_SHID-SHID2-S50_43
    public static void CIF_S50_S50_SHID_SHID2_S50_43_ProcessScript(CurrentContextCS Context)
    {
        // S50_43 is the group's second plain string field and follows the same pass-through.
        string S50_43 = Context.GetRelatedValueStr("S50", "S50_43");

        //post
        Context.Assign("S50", "S50_43", Context.CurrentMultiple(), S50_43);
    }

    // S50-S50_SHID-SHID2-S50_44
    public static void CIF_S50_S50_SHID_SHID2_S50_44_ProcessScript(CurrentContextCS Context)
    {
        // S50_44 is the group's first decimal field. It is read with GetRelatedValue and written
        // under its own name.
        decimal S50_44 = Context.GetRelatedValue("S50", "S50_44");

        //post
        Context.Assign("S50", "S50_44", Context.CurrentMultiple(), S50_44);
    }

    // S50-S50_SHID-SHID2-S50_45
    public static void CIF_S50_S50_SHID_SHID2_S50_45_ProcessScript(CurrentContextCS Context)
    {
        // S50_45 closes the SHID2 group with another unchanged decimal round trip.
        decimal S50_45 = Context.GetRelatedValue("S50", "S50_45");

        //post
        Context.Assign("S50", "S50_45", Context.CurrentMultiple(), S50_45);
    }

    // S50-S50_SHID-SHID3
    public static void CIF_S50_S50_SHID_SHID3_PreScript(CurrentContextCS Context)
    {
        // The third shareholder group uses the same pre script shape as SHID2, keyed on
        // S50Shareholder3.
        var S50Shareholder3 = Context.GetRelatedValueStr("S50", "S50Shareholder3");
        // As in every shareholder pre script, IfBlank is called on the raw name. This code does no
        // trimming or other processing first.
        var S50Shareholder3_ = Context.IfBlank(S50Shareholder3);
        // Because of the negation, a name for which IfBlank is false gives true in "P","E", and a
        // name for which it is true gives false.
        bool blank = !S50Shareholder3_;

        //pre
        Context.Assign("P", "E", Context.CurrentMultiple(), blank);
    }

    // S50-S50_SHID-SHID3-S50Shareholder3
    public static void CIF_S50_S50_SHID_SHID3_S50Shareholder3_ProcessScript(CurrentContextCS Context)
    {
        // Returns the third shareholder's name to its own field at the current multiple.
        string S50Shareholder3 = Context.GetRelatedValueStr("S50", "S50Shareholder3");

        //post
        Context.Assign("S50", "S50Shareholder3", Context.CurrentMultiple(), S50Shareholder3);
    }

    // S50-S50_SHID-SHID3-S50SIN3
    public static void CIF_S50_S50_SHID_SHID3_S50SIN3_ProcessScript(CurrentContextCS Context)
    {
        // S50SIN3 is filled from S50_57. Across the groups the SIN source numbers run 36, 57, 78,
        // 99, 120, 141, 162, 183 and 204, each 21 above the one before. For example, SHID5 gives
        // 57 + 21 + 21 = 99, which is the field its handler reads.
        string S50_57 = Context.GetRelatedValueStr("S50", "S50_57");

        //post
        Context.Assign("S50", "S50SIN3", Context.CurrentMultiple(), S50_57);
    }

    // S50-S50_SHID-SHID3-S50_62
    public static void CIF_S50_S50_SHID_SHID3_S50_62_ProcessScript(CurrentContextCS Context)
    {
        // S50_62 is 21 above SHID2's S50_41. Each field in this group is 21 above its SHID2
        // counterpart: 43 to 64, 44 to 65 and 45 to 66.
        string S50_62 = Context.GetRelatedValueStr("S50", "S50_62");

        //post
        Context.Assign("S50", "S50_62", Context.CurrentMultiple(), S50_62);
    }

    // S50-S50_SHID-SHID3-S50_64
    public static void CIF_S50_S50_SHID_SHID3_S50_64_ProcessScript(CurrentContextCS Context)
    {
        // String pass-through for S50_64 at the current multiple.
        string S50_64 = Context.GetRelatedValueStr("S50", "S50_64");

        //post
        Context.Assign("S50", "S50_64", Context.CurrentMultiple(), S50_64);
    }

    // S50-S50_SHID-SHID3-S50_65
    public static void CIF_S50_S50_SHID_SHID3_S50_65_ProcessScript(CurrentContextCS Context)
    {
        // Decimal pass-through for S50_65. GetRelatedValue supplies the decimal type that this
        // Assign call takes.
        decimal S50_65 = Context.GetRelatedValue("S50", "S50_65");

        //post
        Context.Assign("S50", "S50_65", Context.CurrentMultiple(), S50_65);
    }

    // S50-S50_SHID-SHID3-S50_66
    public static void CIF_S50_S50_SHID_SHID3_S50_66_ProcessScript(CurrentContextCS Context)
    {
        // S50_66 ends the SHID3 group, and its value reaches Assign unaltered.
        decimal S50_66 = Context.GetRelatedValue("S50", "S50_66");

        //post
        Context.Assign("S50", "S50_66", Context.CurrentMultiple(), S50_66);
    }

    // S50-S50_SHID-SHID4
    public static void CIF_S50_S50_SHID_SHID4_PreScript(CurrentContextCS Context)
    {
        // SHID4 pre script, using the same negated IfBlank test, here on S50Shareholder4.
        var S50Shareholder4 = Context.GetRelatedValueStr("S50", "S50Shareholder4");
        // The name is read through GetRelatedValueStr, the same getter the group's post scripts
        // use.
        var S50Shareholder4_ = Context.IfBlank(S50Shareholder4);
        // The value sent to "P","E" is !IfBlank(name). No result is cached, so it is computed
        // afresh each time the pre script runs.
        bool blank = !S50Shareholder4_;

        //pre
        Context.Assign("P", "E", Context.CurrentMultiple(), blank);
    }

    // S50-S50_SHID-SHID4-S50Shareholder4
    public static void CIF_S50_S50_SHID_SHID4_S50Shareholder4_ProcessScript(CurrentContextCS Context)
    {
        // Writes the fourth shareholder's name back to its own field unchanged.
        string S50Shareholder4 = Context.GetRelatedValueStr("S50", "S50Shareholder4");

        //post
        Context.Assign("S50", "S50Shareholder4", Context.CurrentMultiple(), S50Shareholder4);
    }

    // S50-S50_SHID-SHID4-S50SIN4
    public static void CIF_S50_S50_SHID_SHID4_S50SIN4_ProcessScript(CurrentContextCS Context)
    {
        // S50SIN4 comes from S50_78, which is S50_57 plus 21, matching the step between groups.
        string S50_78 = Context.GetRelatedValueStr("S50", "S50_78");

        //post
        Context.Assign("S50", "S50SIN4", Context.CurrentMultiple(), S50_78);
    }

    // S50-S50_SHID-SHID4-S50_83
    public static void CIF_S50_S50_SHID_SHID4_S50_83_ProcessScript(CurrentContextCS Context)
    {
        // String field S50_83, read and assigned under the same name at the current multiple.
        string S50_83 = Context.GetRelatedValueStr("S50", "S50_83");

        //post
        Context.Assign("S50", "S50_83", Context.CurrentMultiple(), S50_83);
    }

    // S50-S50_SHID-SHID4-S50_85
    public static void CIF_S50_S50_SHID_SHID4_S50_85_ProcessScript(CurrentContextCS Context)
    {
        // String field S50_85. In S50 every string read uses GetRelatedValueStr; GetValueStr
        // appears only in the S53 and S54 handlers.
        string S50_85 = Context.GetRelatedValueStr("S50", "S50_85");

        //post
        Context.Assign("S50", "S50_85", Context.CurrentMultiple(), S50_85);
    }

    // S50-S50_SHID-SHID4-S50_86
    public static void CIF_S50_S50_SHID_SHID4_S50_86_ProcessScript(CurrentContextCS Context)
    {
        // Decimal field S50_86, passed through exactly as read.
        decimal S50_86 = Context.GetRelatedValue("S50", "S50_86");

        //post
        Context.Assign("S50", "S50_86", Context.CurrentMultiple(), S50_86);
    }

    // S50-S50_SHID-SHID4-S50_87
    public static void CIF_S50_S50_SHID_SHID4_S50_87_ProcessScript(CurrentContextCS Context)
    {
        // Decimal field S50_87 closes SHID4.
        decimal S50_87 = Context.GetRelatedValue("S50", "S50_87");

        //post
        Context.Assign("S50", "S50_87", Context.CurrentMultiple(), S50_87);
    }

    // S50-S50_SHID-SHID5
    public static void CIF_S50_S50_SHID_SHID5_PreScript(CurrentContextCS Context)
    {
        // SHID5 pre script, identical in form to the other shareholder groups but keyed on
        // S50Shareholder5.
        var S50Shareholder5 = Context.GetRelatedValueStr("S50", "S50Shareholder5");
        // The result of IfBlank on the fifth name is kept only long enough to be negated on the
        // next line.
        var S50Shareholder5_ = Context.IfBlank(S50Shareholder5);
        // The negated IfBlank value becomes the "P","E" assignment for this group at the current
        // multiple.
        bool blank = !S50Shareholder5_;

        //pre
        Context.Assign("P", "E", Context.CurrentMultiple(), blank);
    }

    // S50-S50_SHID-SHID5-S50Shareholder5
    public static void CIF_S50_S50_SHID_SHID5_S50Shareholder5_ProcessScript(CurrentContextCS Context)
    {
        // The fifth shareholder's name goes back to its own field unchanged.
        string S50Shareholder5 = Context.GetRelatedValueStr("S50", "S50Shareholder5");

        //post
        Context.Assign("S50", "S50Shareholder5", Context.CurrentMultiple(), S50Shareholder5);
    }

    // S50-S50_SHID-SHID5-S50SIN5
    public static void CIF_S50_S50_SHID_SHID5_S50SIN5_ProcessScript(CurrentContextCS Context)
    {
        // S50SIN5 is filled from S50_99, which is 21 above SHID4's S50_78.
        string S50_99 = Context.GetRelatedValueStr("S50", "S50_99");

        //post
        Context.Assign("S50", "S50SIN5", Context.CurrentMultiple(), S50_99);
    }

    // S50-S50_SHID-SHID5-S50_104
    public static void CIF_S50_S50_SHID_SHID5_S50_104_ProcessScript(CurrentContextCS Context)
    {
        // String field S50_104 at the current multiple.
        string S50_104 = Context.GetRelatedValueStr("S50", "S50_104");

        //post
        Context.Assign("S50", "S50_104", Context.CurrentMultiple(), S50_104);
    }

    // S50-S50_SHID-SHID5-S50_106
    public static void CIF_S50_S50_SHID_SHID5_S50_106_ProcessScript(CurrentContextCS Context)
    {
        // String field S50_106, which is two above S50_104, the same gap as between the two string
        // fields in every group.
        string S50_106 = Context.GetRelatedValueStr("S50", "S50_106");

        //post
        Context.Assign("S50", "S50_106", Context.CurrentMultiple(), S50_106);
    }

    // S50-S50_SHID-SHID5-S50_107
    public static void CIF_S50_S50_SHID_SHID5_S50_107_ProcessScript(CurrentContextCS Context)
    {
        // Decimal field S50_107 is read and written under the same name.
        decimal S50_107 = Context.GetRelatedValue("S50", "S50_107");

        //post
        Context.Assign("S50", "S50_107", Context.CurrentMultiple(), S50_107);
    }

    // S50-S50_SHID-SHID5-S50_108
    public static void CIF_S50_S50_SHID_SHID5_S50_108_ProcessScript(CurrentContextCS Context)
    {
        // Decimal field S50_108 closes SHID5.
        decimal S50_108 = Context.GetRelatedValue("S50", "S50_108");

        //post
        Context.Assign("S50", "S50_108", Context.CurrentMultiple(), S50_108);
    }

    // S50-S50_SHID-SHID6
    public static void CIF_S50_S50_SHID_SHID6_PreScript(CurrentContextCS Context)
    {
        // SHID6 pre script, driven by S50Shareholder6.
        var S50Shareholder6 = Context.GetRelatedValueStr("S50", "S50Shareholder6");
        // IfBlank runs on the sixth name exactly as it does for the other groups.
        var S50Shareholder6_ = Context.IfBlank(S50Shareholder6);
        // The flag passed to "P","E" is the inverse of IfBlank's result.
        bool blank = !S50Shareholder6_;

        //pre
        Context.Assign("P", "E", Context.CurrentMultiple(), blank);
    }

    // S50-S50_SHID-SHID6-S50Shareholder6
    public static void CIF_S50_S50_SHID_SHID6_S50Shareholder6_ProcessScript(CurrentContextCS Context)
    {
        // The sixth shareholder's name is reassigned to its own field.
        string S50Shareholder6 = Context.GetRelatedValueStr("S50", "S50Shareholder6");

        //post
        Context.Assign("S50", "S50Shareholder6", Context.CurrentMultiple(), S50Shareholder6);
    }

    // S50-S50_SHID-SHID6-S50SIN6
    public static void CIF_S50_S50_SHID_SHID6_S50SIN6_ProcessScript(CurrentContextCS Context)
    {
        // S50SIN6 takes its value from S50_120, not from S50SIN6.
        string S50_120 = Context.GetRelatedValueStr("S50", "S50_120");

        //post
        Context.Assign("S50", "S50SIN6", Context.CurrentMultiple(), S50_120);
    }

    // S50-S50_SHID-SHID6-S50_125
    public static void CIF_S50_S50_SHID_SHID6_S50_125_ProcessScript(CurrentContextCS Context)
    {
        // String field S50_125, read and assigned unchanged.
        string S50_125 = Context.GetRelatedValueStr("S50", "S50_125");

        //post
        Context.Assign("S50", "S50_125", Context.CurrentMultiple(), S50_125);
    }

    // S50-S50_SHID-SHID6-S50_127
    public static void CIF_S50_S50_SHID_SHID6_S50_127_ProcessScript(CurrentContextCS Context)
    {
        // String field S50_127, passed through at the current multiple.
        string S50_127 = Context.GetRelatedValueStr("S50", "S50_127");

        //post
        Context.Assign("S50", "S50_127", Context.CurrentMultiple(), S50_127);
    }

    // S50-S50_SHID-SHID6-S50_128
    public static void CIF_S50_S50_SHID_SHID6_S50_128_ProcessScript(CurrentContextCS Context)
    {
        // Decimal field S50_128, passed through as read.
        decimal S50_128 = Context.GetRelatedValue("S50", "S50_128");

        //post
        Context.Assign("S50", "S50_128", Context.CurrentMultiple(), S50_128);
    }

    // S50-S50_SHID-SHID6-S50_129
    public static void CIF_S50_S50_SHID_SHID6_S50_129_ProcessScript(CurrentContextCS Context)
    {
        // Decimal field S50_129 closes SHID6.
        decimal S50_129 = Context.GetRelatedValue("S50", "S50_129");

        //post
        Context.Assign("S50", "S50_129", Context.CurrentMultiple(), S50_129);
    }

    // S50-S50_SHID-SHID7
    public static void CIF_S50_S50_SHID_SHID7_PreScript(CurrentContextCS Context)
    {
        // SHID7 pre script, keyed on S50Shareholder7.
        var S50Shareholder7 = Context.GetRelatedValueStr("S50", "S50Shareholder7");
        // IfBlank's result on the seventh name is the only input to the flag.
        var S50Shareholder7_ = Context.IfBlank(S50Shareholder7);
        // Negated before assignment, so the flag is true only when IfBlank returns false.
        bool blank = !S50Shareholder7_;

        //pre
        Context.Assign("P", "E", Context.CurrentMultiple(), blank);
    }

    // S50-S50_SHID-SHID7-S50Shareholder7
    public static void CIF_S50_S50_SHID_SHID7_S50Shareholder7_ProcessScript(CurrentContextCS Context)
    {
        // Writes the seventh shareholder's name back to its own field.
        string S50Shareholder7 = Context.GetRelatedValueStr("S50", "S50Shareholder7");

        //post
        Context.Assign("S50", "S50Shareholder7", Context.CurrentMultiple(), S50Shareholder7);
    }

    // S50-S50_SHID-SHID7-S50SIN7
    public static void CIF_S50_S50_SHID_SHID7_S50SIN7_ProcessScript(CurrentContextCS Context)
    {
        // S50SIN7 is sourced from S50_141, which is S50_120 plus 21.
        string S50_141 = Context.GetRelatedValueStr("S50", "S50_141");

        //post
        Context.Assign("S50", "S50SIN7", Context.CurrentMultiple(), S50_141);
    }

    // S50-S50_SHID-SHID7-S50_146
    public static void CIF_S50_S50_SHID_SHID7_S50_146_ProcessScript(CurrentContextCS Context)
    {
        // String field S50_146 is a straight pass-through.
        string S50_146 = Context.GetRelatedValueStr("S50", "S50_146");

        //post
        Context.Assign("S50", "S50_146", Context.CurrentMultiple(), S50_146);
    }

    // S50-S50_SHID-SHID7-S50_148
    public static void CIF_S50_S50_SHID_SHID7_S50_148_ProcessScript(CurrentContextCS Context)
    {
        // String field S50_148 is a straight pass-through.
        string S50_148 = Context.GetRelatedValueStr("S50", "S50_148");

        //post
        Context.Assign("S50", "S50_148", Context.CurrentMultiple(), S50_148);
    }

    // S50-S50_SHID-SHID7-S50_149
    public static void CIF_S50_S50_SHID_SHID7_S50_149_ProcessScript(CurrentContextCS Context)
    {
        // Decimal field S50_149 is read with GetRelatedValue and assigned unchanged.
        decimal S50_149 = Context.GetRelatedValue("S50", "S50_149");

        //post
        Context.Assign("S50", "S50_149", Context.CurrentMultiple(), S50_149);
    }

    // S50-S50_SHID-SHID7-S50_150
    public static void CIF_S50_S50_SHID_SHID7_S50_150_ProcessScript(CurrentContextCS Context)
    {
        // Decimal field S50_150 closes SHID7.
        decimal S50_150 = Context.GetRelatedValue("S50", "S50_150");

        //post
        Context.Assign("S50", "S50_150", Context.CurrentMultiple(), S50_150);
    }

    // S50-S50_SHID-SHID8
    public static void CIF_S50_S50_SHID_SHID8_PreScript(CurrentContextCS Context)
    {
        // SHID8 pre script, keyed on S50Shareholder8.
        var S50Shareholder8 = Context.GetRelatedValueStr("S50", "S50Shareholder8");
        // IfBlank is applied to the eighth name as read.
        var S50Shareholder8_ = Context.IfBlank(S50Shareholder8);
        // The negated IfBlank value is what reaches "P","E".
        bool blank = !S50Shareholder8_;

        //pre
        Context.Assign("P", "E", Context.CurrentMultiple(), blank);
    }

    // S50-S50_SHID-SHID8-S50Shareholder8
    public static void CIF_S50_S50_SHID_SHID8_S50Shareholder8_ProcessScript(CurrentContextCS Context)
    {
        // The eighth shareholder's name is written back to its own field.
        string S50Shareholder8 = Context.GetRelatedValueStr("S50", "S50Shareholder8");

        //post
        Context.Assign("S50", "S50Shareholder8", Context.CurrentMultiple(), S50Shareholder8);
    }

    // S50-S50_SHID-SHID8-S50SIN8
    public static void CIF_S50_S50_SHID_SHID8_S50SIN8_ProcessScript(CurrentContextCS Context)
    {
        // S50SIN8 is filled from S50_162, keeping the 21-field step from S50_141.
        string S50_162 = Context.GetRelatedValueStr("S50", "S50_162");

        //post
        Context.Assign("S50", "S50SIN8", Context.CurrentMultiple(), S50_162);
    }

    // S50-S50_SHID-SHID8-S50_167
    public static void CIF_S50_S50_SHID_SHID8_S50_167_ProcessScript(CurrentContextCS Context)
    {
        // String field S50_167, read and assigned under one name.
        string S50_167 = Context.GetRelatedValueStr("S50", "S50_167");

        //post
        Context.Assign("S50", "S50_167", Context.CurrentMultiple(), S50_167);
    }

    // S50-S50_SHID-SHID8-S50_169
    public static void CIF_S50_S50_SHID_SHID8_S50_169_ProcessScript(CurrentContextCS Context)
    {
        // String field S50_169, read and assigned under one name.
        string S50_169 = Context.GetRelatedValueStr("S50", "S50_169");

        //post
        Context.Assign("S50", "S50_169", Context.CurrentMultiple(), S50_169);
    }

    // S50-S50_SHID-SHID8-S50_170
    public static void CIF_S50_S50_SHID_SHID8_S50_170_ProcessScript(CurrentContextCS Context)
    {
        // Decimal field S50_170 is passed through unchanged.
        decimal S50_170 = Context.GetRelatedValue("S50", "S50_170");

        //post
        Context.Assign("S50", "S50_170", Context.CurrentMultiple(), S50_170);
    }

    // S50-S50_SHID-SHID8-S50_171
    public static void CIF_S50_S50_SHID_SHID8_S50_171_ProcessScript(CurrentContextCS Context)
    {
        // Decimal field S50_171 closes SHID8.
        decimal S50_171 = Context.GetRelatedValue("S50", "S50_171");

        //post
        Context.Assign("S50", "S50_171", Context.CurrentMultiple(), S50_171);
    }

    // S50-S50_SHID-SHID9
    public static void CIF_S50_S50_SHID_SHID9_PreScript(CurrentContextCS Context)
    {
        // SHID9 pre script, keyed on S50Shareholder9.
        var S50Shareholder9 = Context.GetRelatedValueStr("S50", "S50Shareholder9");
        // IfBlank is evaluated on the ninth name.
        var S50Shareholder9_ = Context.IfBlank(S50Shareholder9);
        // The flag is the inverse of IfBlank's result, as in every shareholder group.
        bool blank = !S50Shareholder9_;

        //pre
        Context.Assign("P", "E", Context.CurrentMultiple(), blank);
    }

    // S50-S50_SHID-SHID9-S50Shareholder9
    public static void CIF_S50_S50_SHID_SHID9_S50Shareholder9_ProcessScript(CurrentContextCS Context)
    {
        // The ninth shareholder's name is reassigned to its own field.
        string S50Shareholder9 = Context.GetRelatedValueStr("S50", "S50Shareholder9");

        //post
        Context.Assign("S50", "S50Shareholder9", Context.CurrentMultiple(), S50Shareholder9);
    }

    // S50-S50_SHID-SHID9-S50SIN9
    public static void CIF_S50_S50_SHID_SHID9_S50SIN9_ProcessScript(CurrentContextCS Context)
    {
        // S50SIN9 takes its value from S50_183.
        string S50_183 = Context.GetRelatedValueStr("S50", "S50_183");

        //post
        Context.Assign("S50", "S50SIN9", Context.CurrentMultiple(), S50_183);
    }

    // S50-S50_SHID-SHID9-S50_188
    public static void CIF_S50_S50_SHID_SHID9_S50_188_ProcessScript(CurrentContextCS Context)
    {
        // String field S50_188 is a pass-through.
        string S50_188 = Context.GetRelatedValueStr("S50", "S50_188");

        //post
        Context.Assign("S50", "S50_188", Context.CurrentMultiple(), S50_188);
    }

    // S50-S50_SHID-SHID9-S50_190
    public static void CIF_S50_S50_SHID_SHID9_S50_190_ProcessScript(CurrentContextCS Context)
    {
        // String field S50_190 is a pass-through.
        string S50_190 = Context.GetRelatedValueStr("S50", "S50_190");

        //post
        Context.Assign("S50", "S50_190", Context.CurrentMultiple(), S50_190);
    }

    // S50-S50_SHID-SHID9-S50_191
    public static void CIF_S50_S50_SHID_SHID9_S50_191_ProcessScript(CurrentContextCS Context)
    {
        // Decimal field S50_191 is a pass-through.
        decimal S50_191 = Context.GetRelatedValue("S50", "S50_191");

        //post
        Context.Assign("S50", "S50_191", Context.CurrentMultiple(), S50_191);
    }

    // S50-S50_SHID-SHID9-S50_192
    public static void CIF_S50_S50_SHID_SHID9_S50_192_ProcessScript(CurrentContextCS Context)
    {
        // Decimal field S50_192 closes SHID9.
        decimal S50_192 = Context.GetRelatedValue("S50", "S50_192");

        //post
        Context.Assign("S50", "S50_192", Context.CurrentMultiple(), S50_192);
    }

    // S50-S50_SHID-SHID10
    public static void CIF_S50_S50_SHID_SHID10_PreScript(CurrentContextCS Context)
    {
        // SHID10 pre script, the last shareholder group, keyed on S50Shareholder10.
        var S50Shareholder10 = Context.GetRelatedValueStr("S50", "S50Shareholder10");
        // IfBlank is evaluated on the tenth name.
        var S50Shareholder10_ = Context.IfBlank(S50Shareholder10);
        // The flag assigned to "P","E" is negated, as in SHID2 to SHID9.
        bool blank = !S50Shareholder10_;

        //pre
        Context.Assign("P", "E", Context.CurrentMultiple(), blank);
    }

    // S50-S50_SHID-SHID10-S50Shareholder10
    public static void CIF_S50_S50_SHID_SHID10_S50Shareholder10_ProcessScript(CurrentContextCS Context)
    {
        // The tenth shareholder's name is written back to its own field.
        string S50Shareholder10 = Context.GetRelatedValueStr("S50", "S50Shareholder10");

        //post
        Context.Assign("S50", "S50Shareholder10", Context.CurrentMultiple(), S50Shareholder10);
    }

    // S50-S50_SHID-SHID10-S50SIN10
    public static void CIF_S50_S50_SHID_SHID10_S50SIN10_ProcessScript(CurrentContextCS Context)
    {
        // S50SIN10 is filled from S50_204, the last value in the 36-to-204 sequence that rises by
        // 21 each group.
        string S50_204 = Context.GetRelatedValueStr("S50", "S50_204");

        //post
        Context.Assign("S50", "S50SIN10", Context.CurrentMultiple(), S50_204);
    }

    // S50-S50_SHID-SHID10-S50_209
    public static void CIF_S50_S50_SHID_SHID10_S50_209_ProcessScript(CurrentContextCS Context)
    {
        // String field S50_209, which is S50_41 plus 8 × 21, the offset from SHID2 to SHID10.
        string S50_209 = Context.GetRelatedValueStr("S50", "S50_209");

        //post
        Context.Assign("S50", "S50_209", Context.CurrentMultiple(), S50_209);
    }

    // S50-S50_SHID-SHID10-S50_211
    public static void CIF_S50_S50_SHID_SHID10_S50_211_ProcessScript(CurrentContextCS Context)
    {
        // String field S50_211 is a pass-through.
        string S50_211 = Context.GetRelatedValueStr("S50", "S50_211");

        //post
        Context.Assign("S50", "S50_211", Context.CurrentMultiple(), S50_211);
    }

    // S50-S50_SHID-SHID10-S50_212
    public static void CIF_S50_S50_SHID_SHID10_S50_212_ProcessScript(CurrentContextCS Context)
    {
        // Decimal field S50_212 is a pass-through.
        decimal S50_212 = Context.GetRelatedValue("S50", "S50_212");

        //post
        Context.Assign("S50", "S50_212", Context.CurrentMultiple(), S50_212);
    }

    // S50-S50_SHID-SHID10-S50_213
    public static void CIF_S50_S50_SHID_SHID10_S50_213_ProcessScript(CurrentContextCS Context)
    {
        // Decimal field S50_213 ends the S50 handlers.
        decimal S50_213 = Context.GetRelatedValue("S50", "S50_213");

        //post
        Context.Assign("S50", "S50_213", Context.CurrentMultiple(), S50_213);
    }

    #endregion S50 Script Methods

    #region S53 Script Methods

    // S53
    public static void CIF_S53_PreScript(CurrentContextCS Context)
    {
        // Unlike the S50 pre scripts, this one reads with GetValue rather than GetRelatedValue. It
        // passes the decimal IncludeS53 to Assign as is, with no comparison and no conversion to
        // bool.
        decimal IncludeS53 = Context.GetValue("S53", "IncludeS53");

        //pre
        Context.Assign("P", "E", Context.CurrentMultiple(), IncludeS53);
    }

    // S53-S53-S53_1
    public static void CIF_S53_S53_S53_1_ProcessScript(CurrentContextCS Context)
    {
        // Every S53 post script reads with GetValue or GetValueStr and writes back to the field of
        // the same name at the current multiple.
        decimal S53_1 = Context.GetValue("S53", "S53_1");

        //post
        Context.Assign("S53", "S53_1", Context.CurrentMultiple(), S53_1);
    }

    // S53-S53-S53_2
    public static void CIF_S53_S53_S53_2_ProcessScript(CurrentContextCS Context)
    {
        // S53_2 is the only string field in S53, so it uses GetValueStr and the string form of
        // Assign.
        string S53_2 = Context.GetValueStr("S53", "S53_2");

        //post
        Context.Assign("S53", "S53_2", Context.CurrentMultiple(), S53_2);
    }

    // S53-S53-S53_6
    public static void CIF_S53_S53_S53_6_ProcessScript(CurrentContextCS Context)
    {
        // S53_6 is a decimal pass-through.
        decimal S53_6 = Context.GetValue("S53", "S53_6");

        //post
        Context.Assign("S53", "S53_6", Context.CurrentMultiple(), S53_6);
    }

    // S53-S53-S53Line100
    public static void CIF_S53_S53_S53Line100_ProcessScript(CurrentContextCS Context)
    {
        // The S53LineNNN handlers, Line100 through Line590, each read and write one decimal under
        // one name. None of them does arithmetic across lines.
        decimal S53Line100 = Context.GetValue("S53", "S53Line100");

        //post
        Context.Assign("S53", "S53Line100", Context.CurrentMultiple(), S53Line100);
    }

    // S53-S53-S53Line110
    public static void CIF_S53_S53_S53Line110_ProcessScript(CurrentContextCS Context)
    {
        // S53Line110 is a decimal pass-through.
        decimal S53Line110 = Context.GetValue("S53", "S53Line110");

        //post
        Context.Assign("S53", "S53Line110", Context.CurrentMultiple(), S53Line110);
    }

    // S53-S53-S53Line130
    public static void CIF_S53_S53_S53Line130_ProcessScript(CurrentContextCS Context)
    {
        // S53Line130 is a decimal pass-through.
        decimal S53Line130 = Context.GetValue("S53", "S53Line130");

        //post
        Context.Assign("S53", "S53Line130", Context.CurrentMultiple(), S53Line130);
    }

    // S53-S53-S53Line140
    public static void CIF_S53_S53_S53Line140_ProcessScript(CurrentContextCS Context)
    {
        // S53Line140 is a decimal pass-through.
        decimal S53Line140 = Context.GetValue("S53", "S53Line140");

        //post
        Context.Assign("S53", "S53Line140", Context.CurrentMultiple(), S53Line140);
    }

    // S53-S53-S53Line150
    public static void CIF_S53_S53_S53Line150_ProcessScript(CurrentContextCS Context)
    {
        // S53Line150 is a decimal pass-through.
        decimal S53Line150 = Context.GetValue("S53", "S53Line150");

        //post
        Context.Assign("S53", "S53Line150", Context.CurrentMultiple(), S53Line150);
    }

    // S53-S53-S53Line190
    public static void CIF_S53_S53_S53Line190_ProcessScript(CurrentContextCS Context)
    {
        // S53Line190 is a decimal pass-through.
        decimal S53Line190 = Context.GetValue("S53", "S53Line190");

        //post
        Context.Assign("S53", "S53Line190", Context.CurrentMultiple(), S53Line190);
    }

    // S53-S53-S53Line200
    public static void CIF_S53_S53_S53Line200_ProcessScript(CurrentContextCS Context)
    {
        // S53Line200 is a decimal pass-through.
        decimal S53Line200 = Context.GetValue("S53", "S53Line200");

        //post
        Context.Assign("S53", "S53Line200", Context.CurrentMultiple(), S53Line200);
    }

    // S53-S53-S53Line210
    public static void CIF_S53_S53_S53Line210_ProcessScript(CurrentContextCS Context)
    {
        // S53Line210 is a decimal pass-through.
        decimal S53Line210 = Context.GetValue("S53", "S53Line210");

        //post
        Context.Assign("S53", "S53Line210", Context.CurrentMultiple(), S53Line210);
    }

    // S53-S53-S53Line220
    public static void CIF_S53_S53_S53Line220_ProcessScript(CurrentContextCS Context)
    {
        // S53Line220 is a decimal pass-through.
        decimal S53Line220 = Context.GetValue("S53", "S53Line220");

        //post
        Context.Assign("S53", "S53Line220", Context.CurrentMultiple(), S53Line220);
    }

    // S53-S53-S53Line230
    public static void CIF_S53_S53_S53Line230_ProcessScript(CurrentContextCS Context)
    {
        // S53Line230 is a decimal pass-through.
        decimal S53Line230 = Context.GetValue("S53", "S53Line230");

        //post
        Context.Assign("S53", "S53Line230", Context.CurrentMultiple(), S53Line230);
    }

    // S53-S53-S53Line240
    public static void CIF_S53_S53_S53Line240_ProcessScript(CurrentContextCS Context)
    {
        // S53Line240 is a decimal pass-through.
        decimal S53Line240 = Context.GetValue("S53", "S53Line240");

        //post
        Context.Assign("S53", "S53Line240", Context.CurrentMultiple(), S53Line240);
    }

    // S53-S53-S53Line290
    public static void CIF_S53_S53_S53Line290_ProcessScript(CurrentContextCS Context)
    {
        // S53Line290 is a decimal pass-through.
        decimal S53Line290 = Context.GetValue("S53", "S53Line290");

        //post
        Context.Assign("S53", "S53Line290", Context.CurrentMultiple(), S53Line290);
    }

    // S53-S53-S53Line300
    public static void CIF_S53_S53_S53Line300_ProcessScript(CurrentContextCS Context)
    {
        // S53Line300 is a decimal pass-through.
        decimal S53Line300 = Context.GetValue("S53", "S53Line300");

        //post
        Context.Assign("S53", "S53Line300", Context.CurrentMultiple(), S53Line300);
    }

    // S53-S53-S53Line310
    public static void CIF_S53_S53_S53Line310_ProcessScript(CurrentContextCS Context)
    {
        // S53Line310 is a decimal pass-through.
        decimal S53Line310 = Context.GetValue("S53", "S53Line310");

        //post
        Context.Assign("S53", "S53Line310", Context.CurrentMultiple(), S53Line310);
    }

    // S53-S53-S53Line490
    public static void CIF_S53_S53_S53Line490_ProcessScript(CurrentContextCS Context)
    {
        // S53Line490 is a decimal pass-through.
        decimal S53Line490 = Context.GetValue("S53", "S53Line490");

        //post
        Context.Assign("S53", "S53Line490", Context.CurrentMultiple(), S53Line490);
    }

    // S53-S53-S53Line560
    public static void CIF_S53_S53_S53Line560_ProcessScript(CurrentContextCS Context)
    {
        // S53Line560 is a decimal pass-through.
        decimal S53Line560 = Context.GetValue("S53", "S53Line560");

        //post
        Context.Assign("S53", "S53Line560", Context.CurrentMultiple(), S53Line560);
    }

    // S53-S53-S53Line590
    public static void CIF_S53_S53_S53Line590_ProcessScript(CurrentContextCS Context)
    {
        // S53Line590 is a decimal pass-through.
        decimal S53Line590 = Context.GetValue("S53", "S53Line590");

        //post
        Context.Assign("S53", "S53Line590", Context.CurrentMultiple(), S53Line590);
    }

    // S53-S53-S53_37
    public static void CIF_S53_S53_S53_37_ProcessScript(CurrentContextCS Context)
    {
        // S53_37 is a decimal pass-through.
        decimal S53_37 = Context.GetValue("S53", "S53_37");

        //post
        Context.Assign("S53", "S53_37", Context.CurrentMultiple(), S53_37);
    }

    // S53-S53-S53_38
    public static void CIF_S53_S53_S53_38_ProcessScript(CurrentContextCS Context)
    {
        // S53_38 is a decimal pass-through.
        decimal S53_38 = Context.GetValue("S53", "S53_38");

        //post
        Context.Assign("S53", "S53_38", Context.CurrentMultiple(), S53_38);
    }

    // S53-S53-S53_39
    public static void CIF_S53_S53_S53_39_ProcessScript(CurrentContextCS Context)
    {
        // S53_39 closes the S53 handlers with a decimal pass-through.
        decimal S53_39 = Context.GetValue("S53", "S53_39");

        //post
        Context.Assign("S53", "S53_39", Context.CurrentMultiple(), S53_39);
    }

    #endregion S53 Script Methods

    #region S54 Script Methods

    // S54
    public static void CIF_S54_PreScript(CurrentContextCS Context)
    {
        // As in the S53 pre script, the decimal IncludeS54 is forwarded to "P","E" without being
        // tested or converted. The TEEDD pre scripts below, by contrast, send a bool.
        decimal IncludeS54 = Context.GetValue("S54", "IncludeS54");

        //pre
        Context.Assign("P", "E", Context.CurrentMultiple(), IncludeS54);
    }

    // S54-S54-S54_1
    public static void CIF_S54_S54_S54_1_ProcessScript(CurrentContextCS Context)
    {
        // S54_1 is a decimal read with GetValue and written back under the same name.
        decimal S54_1 = Context.GetValue("S54", "S54_1");

        //post
        Context.Assign("S54", "S54_1", Context.CurrentMultiple(), S54_1);
    }

    // S54-S54-S54_2
    public static void CIF_S54_S54_S54_2_ProcessScript(CurrentContextCS Context)
    {
        // S54_2 is the only S54 field read with GetValueStr and is assigned as a string.
        string S54_2 = Context.GetValueStr("S54", "S54_2");

        //post
        Context.Assign("S54", "S54_2", Context.CurrentMultiple(), S54_2);
    }

    // S54-S54-LRIP-S54_6
    public static void CIF_S54_S54_LRIP_S54_6_ProcessScript(CurrentContextCS Context)
    {
        // The LRIP handlers read with GetValue, while the TEEDD handlers further down switch to
        // GetRelatedValue.
        decimal S54_6 = Context.GetValue("S54", "S54_6");

        //post
        Context.Assign("S54", "S54_6", Context.CurrentMultiple(), S54_6);
    }

    // S54-S54-LRIP-S54Line100
    public static void CIF_S54_S54_LRIP_S54Line100_ProcessScript(CurrentContextCS Context)
    {
        // S54Line100 is a decimal pass-through.
        decimal S54Line100 = Context.GetValue("S54", "S54Line100");

        //post
        Context.Assign("S54", "S54Line100", Context.CurrentMultiple(), S54Line100);
    }

    // S54-S54-LRIP-S54Line140
    public static void CIF_S54_S54_LRIP_S54Line140_ProcessScript(CurrentContextCS Context)
    {
        // S54Line140 is a decimal pass-through.
        decimal S54Line140 = Context.GetValue("S54", "S54Line140");

        //post
        Context.Assign("S54", "S54Line140", Context.CurrentMultiple(), S54Line140);
    }

    // S54-S54-LRIP-S54Line150
    public static void CIF_S54_S54_LRIP_S54Line150_ProcessScript(CurrentContextCS Context)
    {
        // S54Line150 is a decimal pass-through.
        decimal S54Line150 = Context.GetValue("S54", "S54Line150");

        //post
        Context.Assign("S54", "S54Line150", Context.CurrentMultiple(), S54Line150);
    }

    // S54-S54-LRIP-S54Line160
    public static void CIF_S54_S54_LRIP_S54Line160_ProcessScript(CurrentContextCS Context)
    {
        // S54Line160 is a decimal pass-through.
        decimal S54Line160 = Context.GetValue("S54", "S54Line160");

        //post
        Context.Assign("S54", "S54Line160", Context.CurrentMultiple(), S54Line160);
    }
    
    // S54-S54-LRIP-S54Line190
    public static void CIF_S54_S54_LRIP_S54Line190_ProcessScript(CurrentContextCS Context)
    {
        // S54Line190 is the last LRIP decimal pass-through.
        decimal S54Line190 = Context.GetValue("S54", "S54Line190");

        //post
        Context.Assign("S54", "S54Line190", Context.CurrentMultiple(), S54Line190);
    }

    // S54-S54-TEEDD-TEEDD1
    public static void CIF_S54_S54_TEEDD_TEEDD1_PreScript(CurrentContextCS Context)
    {
        // The TEEDD1 pre script bases its flag on S54_88 alone, read with GetRelatedValue.
        decimal S54_88 = Context.GetRelatedValue("S54", "S54_88");
        // The test is strictly greater than zero. For example, S54_88 of 0 gives false, 0.01 gives
        // true, and a negative value such as -5 also gives false.
        bool include = S54_88 > 0;

        //pre
        Context.Assign("P", "E", Context.CurrentMultiple(), include);
    }

    // S54-S54-TEEDD-TEEDD1-S54_89
    public static void CIF_S54_S54_TEEDD_TEEDD1_S54_89_ProcessScript(CurrentContextCS Context)
    {
        // S54_89 is filled from S54_16, not from itself. It is the only TEEDD1 post script whose
        // source and target differ.
        decimal S54_16 = Context.GetRelatedValue("S54", "S54_16");

        //post
        Context.Assign("S54", "S54_89", Context.CurrentMultiple(), S54_16);
    }

    // S54-S54-TEEDD-TEEDD1-S54_90
    public static void CIF_S54_S54_TEEDD_TEEDD1_S54_90_ProcessScript(CurrentContextCS Context)
    {
        // S54_90 is a decimal pass-through at the current multiple.
        decimal S54_90 = Context.GetRelatedValue("S54", "S54_90");

        //post
        Context.Assign("S54", "S54_90", Context.CurrentMultiple(), S54_90);
    }

    // S54-S54-TEEDD-TEEDD1-S54_91
    public static void CIF_S54_S54_TEEDD_TEEDD1_S54_91_ProcessScript(CurrentContextCS Context)
    {
        // S54_91 is a decimal pass-through at the current multiple.
        decimal S54_91 = Context.GetRelatedValue("S54", "S54_91");

        //post
        Context.Assign("S54", "S54_91", Context.CurrentMultiple(), S54_91);
    }

    // S54-S54-TEEDD-TEEDD1-S54_92
    public static void CIF_S54_S54_TEEDD_TEEDD1_S54_92_ProcessScript(CurrentContextCS Context)
    {
        // S54_92 is a decimal pass-through at the current multiple.
        decimal S54_92 = Context.GetRelatedValue("S54", "S54_92");

        //post
        Context.Assign("S54", "S54_92", Context.CurrentMultiple(), S54_92);
    }

    // S54-S54-TEEDD-TEEDD1-S54_93
    public static void CIF_S54_S54_TEEDD_TEEDD1_S54_93_ProcessScript(CurrentContextCS Context)
    {
        // S54_93 is a decimal pass-through at the current multiple.
        decimal S54_93 = Context.GetRelatedValue("S54", "S54_93");

        //post
        Context.Assign("S54", "S54_93", Context.CurrentMultiple(), S54_93);
    }

    // S54-S54-TEEDD-TEEDD1-S54_94
    public static void CIF_S54_S54_TEEDD_TEEDD1_S54_94_ProcessScript(CurrentContextCS Context)
    {
        // S54_94 is a decimal pass-through at the current multiple.
        decimal S54_94 = Context.GetRelatedValue("S54", "S54_94");

        //post
        Context.Assign("S54", "S54_94", Context.CurrentMultiple(), S54_94);
    }

    // S54-S54-TEEDD-TEEDD1-S54_95
    public static void CIF_S54_S54_TEEDD_TEEDD1_S54_95_ProcessScript(CurrentContextCS Context)
    {
        // S54_95 is a decimal pass-through at the current multiple.
        decimal S54_95 = Context.GetRelatedValue("S54", "S54_95");

        //post
        Context.Assign("S54", "S54_95", Context.CurrentMultiple(), S54_95);
    }

    // S54-S54-TEEDD-TEEDD1-S54_96
    public static void CIF_S54_S54_TEEDD_TEEDD1_S54_96_ProcessScript(CurrentContextCS Context)
    {
        // S54_96 is a decimal pass-through at the current multiple.
        decimal S54_96 = Context.GetRelatedValue("S54", "S54_96");

        //post
        Context.Assign("S54", "S54_96", Context.CurrentMultiple(), S54_96);
    }

    // S54-S54-TEEDD-TEEDD1-S54_97
    public static void CIF_S54_S54_TEEDD_TEEDD1_S54_97_ProcessScript(CurrentContextCS Context)
    {
        // S54_97 is the last TEEDD1 decimal pass-through.
        decimal S54_97 = Context.GetRelatedValue("S54", "S54_97");

        //post
        Context.Assign("S54", "S54_97", Context.CurrentMultiple(), S54_97);
    }

    // S54-S54-TEEDD-TEEDD2
    public static void CIF_S54_S54_TEEDD_TEEDD2_PreScript(CurrentContextCS Context)
    {
        // The TEEDD2 pre script uses the same positive test as TEEDD1, but on S54_98.
        decimal S54_98 = Context.GetRelatedValue("S54", "S54_98");
        // For example, S54_98 of 1 gives true, while 0 or any negative amount gives false.
        bool include = S54_98 > 0;

        //pre
        Context.Assign("P", "E", Context.CurrentMultiple(), include);
    }

    // S54-S54-TEEDD-TEEDD2-S54_99
    public static void CIF_S54_S54_TEEDD_TEEDD2_S54_99_ProcessScript(CurrentContextCS Context)
    {
        // S54_99 takes the value of S54_24. A change to S54_24 is what changes S54_99 after this
        // script runs, because S54_99's own earlier value is never read.
        decimal S54_24 = Context.GetRelatedValue("S54", "S54_24");

        //post
        Context.Assign("S54", "S54_99", Context.CurrentMultiple(), S54_24);
    }

    #endregion S54 Script Methods
}
