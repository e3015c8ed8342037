/*
 * Copies values from the source forms Sch4_6, Sch4_7 and S5 into fields of the S4_4 and S5 forms,
 * with one static method per target field or flag, each taking the CurrentContextCS it works on.
 * Process scripts read one source field and write it with Assign at Context.CurrentMultiple(), so
 * the value lands in whatever instance the context is on when the caller invokes the method. Text
 * fields first pass through StripChar with a single-space argument. Pre-scripts and the one
 * post-script write to the P/E slot instead of a form field. The methods keep no state of their
 * own, so everything read or written goes through the context.
 */
using TaxElements;

namespace TaxElementsEx
{
public sealed partial class T2CIF
{
    /// <summary>
    /// Reads S4_4_76 from Sch4_6 with GetRelatedValue and writes the decimal unchanged to the S4_4
    /// field of the same name. Every LPLMY and CLPLFTY numeric script below uses the same field
    /// name on both sides, so renaming a field means changing both strings together.
    /// </summary>
    public static void CIF_S4_S4_4_LPLMY_LPLMY2_S4_4_76_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_6","S4_4_76");Context.Assign("S4_4","S4_4_76",Context.CurrentMultiple(),lvBigDecimal1);}

    /// <summary>
    /// Same copy for S4_4_77. The source name is passed as a literal, so a typo in it goes
    /// unnoticed here.
    /// </summary>
    public static void CIF_S4_S4_4_LPLMY_LPLMY2_S4_4_77_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_6","S4_4_77");Context.Assign("S4_4","S4_4_77",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S4_S4_4_LPLMY_LPLMY2_S4_4_78_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_6","S4_4_78");Context.Assign("S4_4","S4_4_78",Context.CurrentMultiple(),lvBigDecimal1);}

    /// <summary>
    /// The LPLMY2 numbering steps from 78 straight to 80, and nothing in this group writes S4_4_79.
    /// </summary>
    public static void CIF_S4_S4_4_LPLMY_LPLMY2_S4_4_80_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_6","S4_4_80");Context.Assign("S4_4","S4_4_80",Context.CurrentMultiple(),lvBigDecimal1);}

    /// <summary>
    /// This text field is not copied from a same-named source. It takes S4_4_74 from Sch4_6 and
    /// stores the StripChar result. In the later groups, the text field reads the same source field
    /// that the group's pre-script tests for blankness.
    /// </summary>
    public static void CIF_S4_S4_4_LPLMY_LPLMY2_S4_4_81_ProcessScript(CurrentContextCS Context){string lvString1;string lvString2;lvString1=Context.GetRelatedValueStr("Sch4_6","S4_4_74");lvString2=Context.StripChar(" ",lvString1);Context.Assign("S4_4","S4_4_81",Context.CurrentMultiple(),lvString2);}

    /// <summary>
    /// The year field S4_4_85 is read with GetRelatedValueStr, as the field scripts below read it.
    /// The flag is the opposite of IfBlank, so a row with no year entry sets it
    /// false and any non-blank text sets it true.
    /// </summary>
    public static void CIF_S4_S4_4_LPLMY_LPLMY3_PreScript(CurrentContextCS Context){string lvString1;bool lvBoolean1;bool lvBoolean2;lvString1=Context.GetRelatedValueStr("Sch4_6","S4_4_85");lvBoolean1=Context.IfBlank(lvString1);lvBoolean2=!lvBoolean1;Context.Assign("P","E",Context.CurrentMultiple(),lvBoolean2);}

    /// <summary>
    /// The LPLMY3 numeric fields are 86 to 89 and then 91, with 90 skipped. None of these scripts
    /// reads the P/E value that the LPLMY3 pre-script writes.
    /// </summary>
    public static void CIF_S4_S4_4_LPLMY_LPLMY3_S4_4_86_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_6","S4_4_86");Context.Assign("S4_4","S4_4_86",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S4_S4_4_LPLMY_LPLMY3_S4_4_87_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_6","S4_4_87");Context.Assign("S4_4","S4_4_87",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S4_S4_4_LPLMY_LPLMY3_S4_4_88_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_6","S4_4_88");Context.Assign("S4_4","S4_4_88",Context.CurrentMultiple(),lvBigDecimal1);}

    /// <summary>
    /// Last of the four consecutive LPLMY3 fields. The next script jumps to 91.
    /// </summary>
    public static void CIF_S4_S4_4_LPLMY_LPLMY3_S4_4_89_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_6","S4_4_89");Context.Assign("S4_4","S4_4_89",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S4_S4_4_LPLMY_LPLMY3_S4_4_91_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_6","S4_4_91");Context.Assign("S4_4","S4_4_91",Context.CurrentMultiple(),lvBigDecimal1);}

    /// <summary>
    /// S4_4_92 reads S4_4_85, the field the LPLMY3 pre-script tests. When that source is blank the
    /// pre-script writes false, but this script still copies whatever text GetRelatedValueStr
    /// returns if it is called.
    /// </summary>
    public static void CIF_S4_S4_4_LPLMY_LPLMY3_S4_4_92_ProcessScript(CurrentContextCS Context){string lvString1;string lvString2;lvString1=Context.GetRelatedValueStr("Sch4_6","S4_4_85");lvString2=Context.StripChar(" ",lvString1);Context.Assign("S4_4","S4_4_92",Context.CurrentMultiple(),lvString2);}

    /// <summary>
    /// Same blank test on S4_4_96 for LPLMY4. Every pre-script here writes to the same "P","E"
    /// target at the current multiple, so for a given multiple the last one called sets the value.
    /// </summary>
    public static void CIF_S4_S4_4_LPLMY_LPLMY4_PreScript(CurrentContextCS Context){string lvString1;bool lvBoolean1;bool lvBoolean2;lvString1=Context.GetRelatedValueStr("Sch4_6","S4_4_96");lvBoolean1=Context.IfBlank(lvString1);lvBoolean2=!lvBoolean1;Context.Assign("P","E",Context.CurrentMultiple(),lvBoolean2);}

    /// <summary>
    /// The LPLMY4 numeric fields are 97, 98, 99, 100 and 102, following the same key-plus-offset
    /// layout: the group's key field K is followed by fields K+1 to K+4 and then K+6.
    /// </summary>
    public static void CIF_S4_S4_4_LPLMY_LPLMY4_S4_4_97_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_6","S4_4_97");Context.Assign("S4_4","S4_4_97",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S4_S4_4_LPLMY_LPLMY4_S4_4_98_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_6","S4_4_98");Context.Assign("S4_4","S4_4_98",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S4_S4_4_LPLMY_LPLMY4_S4_4_99_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_6","S4_4_99");Context.Assign("S4_4","S4_4_99",Context.CurrentMultiple(),lvBigDecimal1);}

    /// <summary>
    /// S4_4_100 is the first three-digit field name in the group. The string literals must match
    /// the form's field names exactly.
    /// </summary>
    public static void CIF_S4_S4_4_LPLMY_LPLMY4_S4_4_100_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_6","S4_4_100");Context.Assign("S4_4","S4_4_100",Context.CurrentMultiple(),lvBigDecimal1);}

    /// <summary>
    /// Offset K+6 from key 96, skipping 101.
    /// </summary>
    public static void CIF_S4_S4_4_LPLMY_LPLMY4_S4_4_102_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_6","S4_4_102");Context.Assign("S4_4","S4_4_102",Context.CurrentMultiple(),lvBigDecimal1);}

    /// <summary>
    /// S4_4_103 is offset K+7 and reads the key field S4_4_96 itself, so the text and the LPLMY4
    /// flag both come from one source value.
    /// </summary>
    public static void CIF_S4_S4_4_LPLMY_LPLMY4_S4_4_103_ProcessScript(CurrentContextCS Context){string lvString1;string lvString2;lvString1=Context.GetRelatedValueStr("Sch4_6","S4_4_96");lvString2=Context.StripChar(" ",lvString1);Context.Assign("S4_4","S4_4_103",Context.CurrentMultiple(),lvString2);}

    /// <summary>
    /// LPLMY5 pre-script on key 107. It uses GetRelatedValueStr like the other LPLMY pre-scripts,
    /// so the key is read the same way as in the matching text script.
    /// </summary>
    public static void CIF_S4_S4_4_LPLMY_LPLMY5_PreScript(CurrentContextCS Context){string lvString1;bool lvBoolean1;bool lvBoolean2;lvString1=Context.GetRelatedValueStr("Sch4_6","S4_4_107");lvBoolean1=Context.IfBlank(lvString1);lvBoolean2=!lvBoolean1;Context.Assign("P","E",Context.CurrentMultiple(),lvBoolean2);}

    /// <summary>
    /// LPLMY5 fields 108 to 111 and 113, from key 107, fit the K+1 to K+4 and K+6 layout.
    /// </summary>
    public static void CIF_S4_S4_4_LPLMY_LPLMY5_S4_4_108_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_6","S4_4_108");Context.Assign("S4_4","S4_4_108",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S4_S4_4_LPLMY_LPLMY5_S4_4_109_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_6","S4_4_109");Context.Assign("S4_4","S4_4_109",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S4_S4_4_LPLMY_LPLMY5_S4_4_110_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_6","S4_4_110");Context.Assign("S4_4","S4_4_110",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S4_S4_4_LPLMY_LPLMY5_S4_4_111_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_6","S4_4_111");Context.Assign("S4_4","S4_4_111",Context.CurrentMultiple(),lvBigDecimal1);}

    /// <summary>
    /// Offset K+6 from 107, so S4_4_112 is skipped.
    /// </summary>
    public static void CIF_S4_S4_4_LPLMY_LPLMY5_S4_4_113_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_6","S4_4_113");Context.Assign("S4_4","S4_4_113",Context.CurrentMultiple(),lvBigDecimal1);}

    /// <summary>
    /// S4_4_114, offset K+7, copies key 107 after StripChar. This is the last LPLMY script in this
    /// class.
    /// </summary>
    public static void CIF_S4_S4_4_LPLMY_LPLMY5_S4_4_114_ProcessScript(CurrentContextCS Context){string lvString1;string lvString2;lvString1=Context.GetRelatedValueStr("Sch4_6","S4_4_107");lvString2=Context.StripChar(" ",lvString1);Context.Assign("S4_4","S4_4_114",Context.CurrentMultiple(),lvString2);}

    /// <summary>
    /// Sets P/E from where the current multiple sits against the number of S4_4 instances that
    /// GetFormInstanceCount reports. For example, with a count of 3, a current multiple of 2 gives
    /// 2 &lt; 3 = true and a current multiple of 3 gives false. If it runs after a pre-script for
    /// the same multiple, it replaces that value.
    /// </summary>
    public static void CIF_S4_S4_4_CLPLFTY_PostScript(CurrentContextCS Context){decimal lvDecimal1;bool lvBoolean1;lvDecimal1=Context.GetFormInstanceCount("S4_4");lvBoolean1=Context.CurrentMultiple()<lvDecimal1;Context.Assign("P","E",Context.CurrentMultiple(),lvBoolean1);}

    /// <summary>
    /// CLPLFTY1 pre-script on Sch4_7 key S4_4_119. It reads with GetValueStr, while the group's
    /// text script reads the same field with GetRelatedValueStr. The negated IfBlank result goes to
    /// P/E as in the LPLMY groups.
    /// </summary>
    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY1_PreScript(CurrentContextCS Context){string lvString1;bool lvBoolean1;bool lvBoolean2;lvString1=Context.GetValueStr("Sch4_7","S4_4_119");lvBoolean1=Context.IfBlank(lvString1);lvBoolean2=!lvBoolean1;Context.Assign("P","E",Context.CurrentMultiple(),lvBoolean2);}

    /// <summary>
    /// CLPLFTY groups copy K+1 to K+4 from Sch4_7. Here K is 119, giving 120 to 123, and an LPLCB
    /// field takes the place of K+5.
    /// </summary>
    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY1_S4_4_120_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_7","S4_4_120");Context.Assign("S4_4","S4_4_120",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY1_S4_4_121_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_7","S4_4_121");Context.Assign("S4_4","S4_4_121",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY1_S4_4_122_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_7","S4_4_122");Context.Assign("S4_4","S4_4_122",Context.CurrentMultiple(),lvBigDecimal1);}

    /// <summary>
    /// The fourth numeric field of CLPLFTY1. The next script copies LPLCB1 rather than S4_4_124.
    /// </summary>
    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY1_S4_4_123_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_7","S4_4_123");Context.Assign("S4_4","S4_4_123",Context.CurrentMultiple(),lvBigDecimal1);}

    /// <summary>
    /// The LPLCB field's trailing digit matches the group number: LPLCB1 belongs to CLPLFTY1, and
    /// so on up to LPLCB5. The name is identical on both forms.
    /// </summary>
    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY1_LPLCB1_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_7","LPLCB1");Context.Assign("S4_4","LPLCB1",Context.CurrentMultiple(),lvBigDecimal1);}

    /// <summary>
    /// S4_4_125, offset K+6, takes key 119 after StripChar.
    /// </summary>
    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY1_S4_4_125_ProcessScript(CurrentContextCS Context){string lvString1;string lvString2;lvString1=Context.GetRelatedValueStr("Sch4_7","S4_4_119");lvString2=Context.StripChar(" ",lvString1);Context.Assign("S4_4","S4_4_125",Context.CurrentMultiple(),lvString2);}

    /// <summary>
    /// CLPLFTY2 pre-script on key 128, read with GetValueStr.
    /// </summary>
    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY2_PreScript(CurrentContextCS Context){string lvString1;bool lvBoolean1;bool lvBoolean2;lvString1=Context.GetValueStr("Sch4_7","S4_4_128");lvBoolean1=Context.IfBlank(lvString1);lvBoolean2=!lvBoolean1;Context.Assign("P","E",Context.CurrentMultiple(),lvBoolean2);}

    /// <summary>
    /// Fields 129 to 132 are K+1 to K+4 from key 128.
    /// </summary>
    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY2_S4_4_129_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_7","S4_4_129");Context.Assign("S4_4","S4_4_129",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY2_S4_4_130_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_7","S4_4_130");Context.Assign("S4_4","S4_4_130",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY2_S4_4_131_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_7","S4_4_131");Context.Assign("S4_4","S4_4_131",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY2_S4_4_132_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_7","S4_4_132");Context.Assign("S4_4","S4_4_132",Context.CurrentMultiple(),lvBigDecimal1);}

    /// <summary>
    /// LPLCB2 comes from Sch4_7 under the same name.
    /// </summary>
    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY2_LPLCB2_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_7","LPLCB2");Context.Assign("S4_4","LPLCB2",Context.CurrentMultiple(),lvBigDecimal1);}

    /// <summary>
    /// Unlike the other text scripts in this class, S4_4_134 reads its own name from Sch4_7, not
    /// the group key 128. It also skips StripChar, so the text reaches S4_4 exactly as
    /// GetRelatedValueStr returns it.
    /// </summary>
    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY2_S4_4_134_ProcessScript(CurrentContextCS Context){string lvString1;lvString1=Context.GetRelatedValueStr("Sch4_7","S4_4_134");Context.Assign("S4_4","S4_4_134",Context.CurrentMultiple(),lvString1);}

    /// <summary>
    /// CLPLFTY3 pre-script on key 137.
    /// </summary>
    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY3_PreScript(CurrentContextCS Context){string lvString1;bool lvBoolean1;bool lvBoolean2;lvString1=Context.GetValueStr("Sch4_7","S4_4_137");lvBoolean1=Context.IfBlank(lvString1);lvBoolean2=!lvBoolean1;Context.Assign("P","E",Context.CurrentMultiple(),lvBoolean2);}

    /// <summary>
    /// Fields 138 to 141 are K+1 to K+4 from key 137.
    /// </summary>
    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY3_S4_4_138_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_7","S4_4_138");Context.Assign("S4_4","S4_4_138",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY3_S4_4_139_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_7","S4_4_139");Context.Assign("S4_4","S4_4_139",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY3_S4_4_140_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_7","S4_4_140");Context.Assign("S4_4","S4_4_140",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY3_S4_4_141_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_7","S4_4_141");Context.Assign("S4_4","S4_4_141",Context.CurrentMultiple(),lvBigDecimal1);}

    /// <summary>
    /// LPLCB3 fills the K+5 slot for CLPLFTY3.
    /// </summary>
    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY3_LPLCB3_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_7","LPLCB3");Context.Assign("S4_4","LPLCB3",Context.CurrentMultiple(),lvBigDecimal1);}

    /// <summary>
    /// S4_4_143 is K+6 from key 137 and is stripped like the LPLMY text fields.
    /// </summary>
    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY3_S4_4_143_ProcessScript(CurrentContextCS Context){string lvString1;string lvString2;lvString1=Context.GetRelatedValueStr("Sch4_7","S4_4_137");lvString2=Context.StripChar(" ",lvString1);Context.Assign("S4_4","S4_4_143",Context.CurrentMultiple(),lvString2);}

    /// <summary>
    /// CLPLFTY4 pre-script on key 146.
    /// </summary>
    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY4_PreScript(CurrentContextCS Context){string lvString1;bool lvBoolean1;bool lvBoolean2;lvString1=Context.GetValueStr("Sch4_7","S4_4_146");lvBoolean1=Context.IfBlank(lvString1);lvBoolean2=!lvBoolean1;Context.Assign("P","E",Context.CurrentMultiple(),lvBoolean2);}

    /// <summary>
    /// Fields 147 to 150 follow key 146.
    /// </summary>
    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY4_S4_4_147_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_7","S4_4_147");Context.Assign("S4_4","S4_4_147",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY4_S4_4_148_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_7","S4_4_148");Context.Assign("S4_4","S4_4_148",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY4_S4_4_149_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_7","S4_4_149");Context.Assign("S4_4","S4_4_149",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY4_S4_4_150_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_7","S4_4_150");Context.Assign("S4_4","S4_4_150",Context.CurrentMultiple(),lvBigDecimal1);}

    /// <summary>
    /// LPLCB4 for CLPLFTY4.
    /// </summary>
    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY4_LPLCB4_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_7","LPLCB4");Context.Assign("S4_4","LPLCB4",Context.CurrentMultiple(),lvBigDecimal1);}

    /// <summary>
    /// S4_4_152 copies key 146 after StripChar.
    /// </summary>
    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY4_S4_4_152_ProcessScript(CurrentContextCS Context){string lvString1;string lvString2;lvString1=Context.GetRelatedValueStr("Sch4_7","S4_4_146");lvString2=Context.StripChar(" ",lvString1);Context.Assign("S4_4","S4_4_152",Context.CurrentMultiple(),lvString2);}

    /// <summary>
    /// CLPLFTY5 pre-script on key 155. For this group the layout works out as 156 to 159 for the
    /// numbers, LPLCB5, and 161 for the text.
    /// </summary>
    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY5_PreScript(CurrentContextCS Context){string lvString1;bool lvBoolean1;bool lvBoolean2;lvString1=Context.GetValueStr("Sch4_7","S4_4_155");lvBoolean1=Context.IfBlank(lvString1);lvBoolean2=!lvBoolean1;Context.Assign("P","E",Context.CurrentMultiple(),lvBoolean2);}

    /// <summary>
    /// First numeric field, K+1 from key 155.
    /// </summary>
    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY5_S4_4_156_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_7","S4_4_156");Context.Assign("S4_4","S4_4_156",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY5_S4_4_157_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_7","S4_4_157");Context.Assign("S4_4","S4_4_157",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY5_S4_4_158_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_7","S4_4_158");Context.Assign("S4_4","S4_4_158",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY5_S4_4_159_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_7","S4_4_159");Context.Assign("S4_4","S4_4_159",Context.CurrentMultiple(),lvBigDecimal1);}

    /// <summary>
    /// LPLCB5 fills the K+5 slot for the last CLPLFTY group.
    /// </summary>
    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY5_LPLCB5_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetRelatedValue("Sch4_7","LPLCB5");Context.Assign("S4_4","LPLCB5",Context.CurrentMultiple(),lvBigDecimal1);}

    /// <summary>
    /// S4_4_161 is K+6 from key 155 and is the last S4_4 script here.
    /// </summary>
    public static void CIF_S4_S4_4_CLPLFTY_CLPLFTY5_S4_4_161_ProcessScript(CurrentContextCS Context){string lvString1;string lvString2;lvString1=Context.GetRelatedValueStr("Sch4_7","S4_4_155");lvString2=Context.StripChar(" ",lvString1);Context.Assign("S4_4","S4_4_161",Context.CurrentMultiple(),lvString2);}

    /// <summary>
    /// The S5 pre-script assigns the decimal from IncludeT2S5 to P/E, where the S4_4 pre-scripts
    /// assign a bool. Assign is therefore called with a decimal argument here. It reads S5 with
    /// GetValue rather than a related lookup.
    /// </summary>
    public static void CIF_S5_PreScript(CurrentContextCS Context){decimal qcPreScript;qcPreScript=Context.GetValue("S5","IncludeT2S5");Context.Assign("P","E",Context.CurrentMultiple(),qcPreScript);}

    /// <summary>
    /// Reads S5_413 and writes it back to S5_413. GetValue takes no instance number while the write
    /// is tied to CurrentMultiple(), so the value read is whatever GetValue resolves to and it
    /// lands at the current multiple.
    /// </summary>
    public static void CIF_S5_S5_S5_413_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetValue("S5","S5_413");Context.Assign("S5","S5_413",Context.CurrentMultiple(),lvBigDecimal1);}

    /// <summary>
    /// S5_414 and S5_415 both take the same source, S5Line100report, so they end up equal after
    /// both scripts run.
    /// </summary>
    public static void CIF_S5_S5_S5_414_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetValue("S5","S5Line100report");Context.Assign("S5","S5_414",Context.CurrentMultiple(),lvBigDecimal1);}

    /// <summary>
    /// Same source as S5_414.
    /// </summary>
    public static void CIF_S5_S5_S5_415_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetValue("S5","S5Line100report");Context.Assign("S5","S5_415",Context.CurrentMultiple(),lvBigDecimal1);}

    /// <summary>
    /// Like S5_413, S5_416 copies onto its own name.
    /// </summary>
    public static void CIF_S5_S5_S5_416_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetValue("S5","S5_416");Context.Assign("S5","S5_416",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S5_S5_S5_417_ProcessScript(CurrentContextCS Context){bool lvBoolean1;lvBoolean1=Context.GetValueBool("S5","S5Line003");Context.Assign("S5","S5_417",Context.CurrentMultiple(),lvBoolean1);}

    public static void CIF_S5_S5_S5_418_ProcessScript(CurrentContextCS Context){bool lvBoolean1;lvBoolean1=Context.GetValueBool("S5","S5Line008");Context.Assign("S5","S5_418",Context.CurrentMultiple(),lvBoolean1);}

    public static void CIF_S5_S5_S5_419_ProcessScript(CurrentContextCS Context){bool lvBoolean1;lvBoolean1=Context.GetValueBool("S5","S5Line015");Context.Assign("S5","S5_419",Context.CurrentMultiple(),lvBoolean1);}

    public static void CIF_S5_S5_S5_420_ProcessScript(CurrentContextCS Context){bool lvBoolean1;lvBoolean1=Context.GetValueBool("S5","S5Line023");Context.Assign("S5","S5_420",Context.CurrentMultiple(),lvBoolean1);}

    public static void CIF_S5_S5_S5_421_ProcessScript(CurrentContextCS Context){bool lvBoolean1;lvBoolean1=Context.GetValueBool("S5","S5Line004");Context.Assign("S5","S5_421",Context.CurrentMultiple(),lvBoolean1);}

    public static void CIF_S5_S5_S5_422_ProcessScript(CurrentContextCS Context){bool lvBoolean1;lvBoolean1=Context.GetValueBool("S5","S5Line009");Context.Assign("S5","S5_422",Context.CurrentMultiple(),lvBoolean1);}

    public static void CIF_S5_S5_S5_423_ProcessScript(CurrentContextCS Context){bool lvBoolean1;lvBoolean1=Context.GetValueBool("S5","S5Line017");Context.Assign("S5","S5_423",Context.CurrentMultiple(),lvBoolean1);}

    public static void CIF_S5_S5_S5_424_ProcessScript(CurrentContextCS Context){bool lvBoolean1;lvBoolean1=Context.GetValueBool("S5","S5Line025");Context.Assign("S5","S5_424",Context.CurrentMultiple(),lvBoolean1);}

    public static void CIF_S5_S5_S5_425_ProcessScript(CurrentContextCS Context){bool lvBoolean1;lvBoolean1=Context.GetValueBool("S5","S5Line005");Context.Assign("S5","S5_425",Context.CurrentMultiple(),lvBoolean1);}

    public static void CIF_S5_S5_S5_426_ProcessScript(CurrentContextCS Context){bool lvBoolean1;lvBoolean1=Context.GetValueBool("S5","S5Line011");Context.Assign("S5","S5_426",Context.CurrentMultiple(),lvBoolean1);}

    public static void CIF_S5_S5_S5_427_ProcessScript(CurrentContextCS Context){bool lvBoolean1;lvBoolean1=Context.GetValueBool("S5","S5Line019");Context.Assign("S5","S5_427",Context.CurrentMultiple(),lvBoolean1);}

    public static void CIF_S5_S5_S5_428_ProcessScript(CurrentContextCS Context){bool lvBoolean1;lvBoolean1=Context.GetValueBool("S5","S5Line026");Context.Assign("S5","S5_428",Context.CurrentMultiple(),lvBoolean1);}

    public static void CIF_S5_S5_S5_429_ProcessScript(CurrentContextCS Context){bool lvBoolean1;lvBoolean1=Context.GetValueBool("S5","S5Line007");Context.Assign("S5","S5_429",Context.CurrentMultiple(),lvBoolean1);}

    public static void CIF_S5_S5_S5_430_ProcessScript(CurrentContextCS Context){bool lvBoolean1;lvBoolean1=Context.GetValueBool("S5","S5Line013");Context.Assign("S5","S5_430",Context.CurrentMultiple(),lvBoolean1);}

    public static void CIF_S5_S5_S5_431_ProcessScript(CurrentContextCS Context){bool lvBoolean1;lvBoolean1=Context.GetValueBool("S5","S5Line021");Context.Assign("S5","S5_431",Context.CurrentMultiple(),lvBoolean1);}

    public static void CIF_S5_S5_S5_432_ProcessScript(CurrentContextCS Context){bool lvBoolean1;lvBoolean1=Context.GetValueBool("S5","S5Line027");Context.Assign("S5","S5_432",Context.CurrentMultiple(),lvBoolean1);}

    /// <summary>
    /// S5_433 copies onto its own name, between the bool block and the decimal block.
    /// </summary>
    public static void CIF_S5_S5_S5_433_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetValue("S5","S5_433");Context.Assign("S5","S5_433",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S5_S5_S5_434_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetValue("S5","S5Line103");Context.Assign("S5","S5_434",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S5_S5_S5_435_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetValue("S5","S5Line108");Context.Assign("S5","S5_435",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S5_S5_S5_436_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetValue("S5","S5Line115");Context.Assign("S5","S5_436",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S5_S5_S5_437_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetValue("S5","S5Line123");Context.Assign("S5","S5_437",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S5_S5_S5_438_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetValue("S5","S5Line129");Context.Assign("S5","S5_438",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S5_S5_S5_439_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetValue("S5","S5Line104");Context.Assign("S5","S5_439",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S5_S5_S5_440_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetValue("S5","S5Line109");Context.Assign("S5","S5_440",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S5_S5_S5_441_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetValue("S5","S5Line117");Context.Assign("S5","S5_441",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S5_S5_S5_442_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetValue("S5","S5Line125");Context.Assign("S5","S5_442",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S5_S5_S5_443_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetValue("S5","S5Line105");Context.Assign("S5","S5_443",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S5_S5_S5_444_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetValue("S5","S5Line111");Context.Assign("S5","S5_444",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S5_S5_S5_445_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetValue("S5","S5Line119");Context.Assign("S5","S5_445",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S5_S5_S5_446_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetValue("S5","S5Line126");Context.Assign("S5","S5_446",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S5_S5_S5_447_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetValue("S5","S5Line107");Context.Assign("S5","S5_447",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S5_S5_S5_448_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetValue("S5","S5Line113");Context.Assign("S5","S5_448",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S5_S5_S5_449_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetValue("S5","S5Line121");Context.Assign("S5","S5_449",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S5_S5_S5_450_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetValue("S5","S5Line127");Context.Assign("S5","S5_450",Context.CurrentMultiple(),lvBigDecimal1);}

    /// <summary>
    /// S5_451 copies onto its own name, like 413, 416 and 433.
    /// </summary>
    public static void CIF_S5_S5_S5_451_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetValue("S5","S5_451");Context.Assign("S5","S5_451",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S5_S5_S5_452_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetValue("S5","S5Line143");Context.Assign("S5","S5_452",Context.CurrentMultiple(),lvBigDecimal1);}

    public static void CIF_S5_S5_S5_453_ProcessScript(CurrentContextCS Context){decimal lvBigDecimal1;lvBigDecimal1=Context.GetValue("S5","S5Line144");Context.Assign("S5","S5_453",Context.CurrentMultiple(),lvBigDecimal1);}
}
}
