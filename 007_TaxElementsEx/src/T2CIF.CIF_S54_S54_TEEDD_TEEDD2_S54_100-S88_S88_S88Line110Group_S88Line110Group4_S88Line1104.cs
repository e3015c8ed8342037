using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Rules that copy schedule values into the filing record for schedules S54, S55, S61, S62 and
    /// S88. Each method writes to the current multiple of its target, so repeated schedule copies
    /// are handled one copy at a time.
    /// </summary>
    public sealed partial class T2CIF
    {
        public static void CIF_S54_S54_TEEDD_TEEDD2_S54_100_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_100
        // The value is read through the related element, unlike the S54_138 to S54_140 rules,
        // which use a plain read. The result is written to the same field at the current multiple.
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_100");
        Context.Assign("S54", "S54_100", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_100
        
        public static void CIF_S54_S54_TEEDD_TEEDD2_S54_101_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_101
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_101");
        Context.Assign("S54", "S54_101", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_101
        
        public static void CIF_S54_S54_TEEDD_TEEDD2_S54_102_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_102
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_102");
        Context.Assign("S54", "S54_102", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_102
        
        public static void CIF_S54_S54_TEEDD_TEEDD2_S54_103_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_103
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_103");
        Context.Assign("S54", "S54_103", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_103
        
        public static void CIF_S54_S54_TEEDD_TEEDD2_S54_104_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_104
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_104");
        Context.Assign("S54", "S54_104", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_104
        
        public static void CIF_S54_S54_TEEDD_TEEDD2_S54_105_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_105
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_105");
        Context.Assign("S54", "S54_105", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_105
        
        public static void CIF_S54_S54_TEEDD_TEEDD2_S54_106_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_106
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_106");
        Context.Assign("S54", "S54_106", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_106
        
        public static void CIF_S54_S54_TEEDD_TEEDD2_S54_107_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_107
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_107");
        Context.Assign("S54", "S54_107", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_107
        
        public static void CIF_S54_S54_TEEDD_TEEDD3_PreScript(TaxElements.CurrentContextCS Context)
        { // Begin Pre Script for Prefix TEEDD3
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_108");
        bool expressionValue2 = (valueFromRelativeElement1 > 0M);
        Context.Assign("P", "E", Context.CurrentMultiple(), expressionValue2);
        return;
        } // End Pre Script for Prefix TEEDD3
        
        public static void CIF_S54_S54_TEEDD_TEEDD3_S54_109_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_109
        // The source here is S54_33, not S54_109, so this field takes another line's amount.
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_33");
        Context.Assign("S54", "S54_109", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_109
        
        public static void CIF_S54_S54_TEEDD_TEEDD3_S54_110_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_110
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_110");
        Context.Assign("S54", "S54_110", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_110
        
        public static void CIF_S54_S54_TEEDD_TEEDD3_S54_111_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_111
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_111");
        Context.Assign("S54", "S54_111", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_111
        
        public static void CIF_S54_S54_TEEDD_TEEDD3_S54_112_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_112
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_112");
        Context.Assign("S54", "S54_112", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_112
        
        public static void CIF_S54_S54_TEEDD_TEEDD3_S54_113_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_113
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_113");
        Context.Assign("S54", "S54_113", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_113
        
        public static void CIF_S54_S54_TEEDD_TEEDD3_S54_114_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_114
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_114");
        Context.Assign("S54", "S54_114", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_114
        
        public static void CIF_S54_S54_TEEDD_TEEDD3_S54_115_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_115
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_115");
        Context.Assign("S54", "S54_115", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_115
        
        public static void CIF_S54_S54_TEEDD_TEEDD3_S54_116_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_116
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_116");
        Context.Assign("S54", "S54_116", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_116
        
        public static void CIF_S54_S54_TEEDD_TEEDD3_S54_117_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_117
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_117");
        Context.Assign("S54", "S54_117", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_117
        
        public static void CIF_S54_S54_TEEDD_TEEDD4_PreScript(TaxElements.CurrentContextCS Context)
        { // Begin Pre Script for Prefix TEEDD4
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_118");
        bool expressionValue2 = (valueFromRelativeElement1 > 0M);
        Context.Assign("P", "E", Context.CurrentMultiple(), expressionValue2);
        return;
        } // End Pre Script for Prefix TEEDD4
        
        public static void CIF_S54_S54_TEEDD_TEEDD4_S54_119_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_119
        // The source here is S54_42, not S54_119, so this field takes another line's amount.
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_42");
        Context.Assign("S54", "S54_119", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_119
        
        public static void CIF_S54_S54_TEEDD_TEEDD4_S54_120_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_120
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_120");
        Context.Assign("S54", "S54_120", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_120
        
        public static void CIF_S54_S54_TEEDD_TEEDD4_S54_121_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_121
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_121");
        Context.Assign("S54", "S54_121", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_121
        
        public static void CIF_S54_S54_TEEDD_TEEDD4_S54_122_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_122
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_122");
        Context.Assign("S54", "S54_122", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_122
        
        public static void CIF_S54_S54_TEEDD_TEEDD4_S54_123_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_123
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_123");
        Context.Assign("S54", "S54_123", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_123
        
        public static void CIF_S54_S54_TEEDD_TEEDD4_S54_124_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_124
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_124");
        Context.Assign("S54", "S54_124", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_124
        
        public static void CIF_S54_S54_TEEDD_TEEDD4_S54_125_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_125
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_125");
        Context.Assign("S54", "S54_125", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_125
        
        public static void CIF_S54_S54_TEEDD_TEEDD4_S54_126_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_126
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_126");
        Context.Assign("S54", "S54_126", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_126
        
        public static void CIF_S54_S54_TEEDD_TEEDD4_S54_127_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_127
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_127");
        Context.Assign("S54", "S54_127", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_127
        
        public static void CIF_S54_S54_TEEDD_TEEDD5_PreScript(TaxElements.CurrentContextCS Context)
        { // Begin Pre Script for Prefix TEEDD5
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_128");
        bool expressionValue2 = (valueFromRelativeElement1 > 0M);
        Context.Assign("P", "E", Context.CurrentMultiple(), expressionValue2);
        return;
        } // End Pre Script for Prefix TEEDD5
        
        public static void CIF_S54_S54_TEEDD_TEEDD5_S54_129_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_129
        // The source here is S54_51, not S54_129, so this field takes another line's amount.
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_51");
        Context.Assign("S54", "S54_129", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_129
        
        public static void CIF_S54_S54_TEEDD_TEEDD5_S54_130_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_130
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_130");
        Context.Assign("S54", "S54_130", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_130
        
        public static void CIF_S54_S54_TEEDD_TEEDD5_S54_131_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_131
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_131");
        Context.Assign("S54", "S54_131", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_131
        
        public static void CIF_S54_S54_TEEDD_TEEDD5_S54_132_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_132
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_132");
        Context.Assign("S54", "S54_132", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_132
        
        public static void CIF_S54_S54_TEEDD_TEEDD5_S54_133_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_133
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_133");
        Context.Assign("S54", "S54_133", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_133
        
        public static void CIF_S54_S54_TEEDD_TEEDD5_S54_134_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_134
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_134");
        Context.Assign("S54", "S54_134", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_134
        
        public static void CIF_S54_S54_TEEDD_TEEDD5_S54_135_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_135
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_135");
        Context.Assign("S54", "S54_135", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_135
        
        public static void CIF_S54_S54_TEEDD_TEEDD5_S54_136_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_136
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_136");
        Context.Assign("S54", "S54_136", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_136
        
        public static void CIF_S54_S54_TEEDD_TEEDD5_S54_137_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_137
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S54", "S54_137");
        Context.Assign("S54", "S54_137", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Process Script for S54_137
        
        public static void CIF_S54_S54_S54_138_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_138
        decimal value1 = Context.GetValue("S54", "S54_138");
        Context.Assign("S54", "S54_138", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S54_138
        
        public static void CIF_S54_S54_S54_139_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_139
        decimal value1 = Context.GetValue("S54", "S54_139");
        Context.Assign("S54", "S54_139", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S54_139
        
        public static void CIF_S54_S54_S54_140_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S54_140
        decimal value1 = Context.GetValue("S54", "S54_140");
        Context.Assign("S54", "S54_140", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S54_140
        
        public static void CIF_S55_PreScript(TaxElements.CurrentContextCS Context)
        { // Begin Pre Script for Prefix BEGIN
        decimal valueFromElement1 = Context.GetValue("S55", "IncludeS55");
        Context.Assign("P", "E", Context.CurrentMultiple(), valueFromElement1);
        return;
        } // End Pre Script for Prefix BEGIN
        
        public static void CIF_S55_S55_S55_1_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S55_1
        decimal valueFromElement1 = Context.GetValue("S55", "IncludeS55");
        // S55_1 receives the IncludeS55 value itself, not a separate field entry.
        Context.Assign("S55", "S55_1", Context.CurrentMultiple(), valueFromElement1);
        return;
        } // End Process Script for S55_1
        
        public static void CIF_S55_S55_S55_2_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S55_2
        string valueFromStringElement1 = Context.GetValueStr("S55", "S55_2");
        Context.Assign("S55", "S55_2", Context.CurrentMultiple(), valueFromStringElement1);
        return;
        } // End Process Script for S55_2
        
        public static void CIF_S55_S55_S55_6_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S55_6
        decimal valueFromElement1 = Context.GetValue("S55", "IncludeS55");
        // S55_6 also receives IncludeS55, so S55_1 and S55_6 always carry the same value.
        Context.Assign("S55", "S55_6", Context.CurrentMultiple(), valueFromElement1);
        return;
        } // End Process Script for S55_6
        
        public static void CIF_S55_S55_S55Line100_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S55Line100
        decimal value1 = Context.GetValue("S55", "S55Line100");
        Context.Assign("S55", "S55Line100", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S55Line100
        
        public static void CIF_S55_S55_S55Line150_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S55Line150
        decimal value1 = Context.GetValue("S55", "S55Line150");
        Context.Assign("S55", "S55Line150", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S55Line150
        
        public static void CIF_S55_S55_S55Line160_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S55Line160
        decimal value1 = Context.GetValue("S55", "S55Line160");
        Context.Assign("S55", "S55Line160", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S55Line160
        
        public static void CIF_S55_S55_S55Line180_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S55Line180
        decimal value1 = Context.GetValue("S55", "S55Line180");
        Context.Assign("S55", "S55Line180", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S55Line180
        
        public static void CIF_S55_S55_S55Line190_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S55Line190
        decimal value1 = Context.GetValue("S55", "S55Line190");
        Context.Assign("S55", "S55Line190", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S55Line190
        
        public static void CIF_S55_S55_S55Line200_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S55Line200
        decimal value1 = Context.GetValue("S55", "S55Line200");
        Context.Assign("S55", "S55Line200", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S55Line200
        
        public static void CIF_S55_S55_S55Line280_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S55Line280
        decimal value1 = Context.GetValue("S55", "S55Line280");
        Context.Assign("S55", "S55Line280", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S55Line280
        
        public static void CIF_S55_S55_S55Line290_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S55Line290
        decimal value1 = Context.GetValue("S55", "S55Line290");
        Context.Assign("S55", "S55Line290", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S55Line290
        
        public static void CIF_S61_PostScript(TaxElements.CurrentContextCS Context)
        { // Begin Post Script for Postfix FOREACHEND
        decimal formInstanceCount1 = (decimal)Context.GetFormInstanceCount("S61");
        // The comparison is strict. At a multiple equal to the copy count it stores false.
        bool expressionValue2 = ((decimal)Context.CurrentMultiple() < formInstanceCount1);
        Context.Assign("P", "E", Context.CurrentMultiple(), expressionValue2);
        return;
        } // End Post Script for Postfix FOREACHEND
        
        public static void CIF_S61_PreScript(TaxElements.CurrentContextCS Context)
        { // Begin Pre Script for Prefix FOREACHBEGIN
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S61", "IncludeS61");
        Context.Assign("P", "E", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Pre Script for Prefix FOREACHBEGIN
        
        public static void CIF_S61_S61_1_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S61_1
        decimal value1 = Context.GetValue("S61", "S61_1");
        Context.Assign("S61", "S61_1", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S61_1
        
        public static void CIF_S61_S61_S61Line010_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S61Line010
        decimal valueFromElement1 = Context.GetValue("S61", "S61Line010");
        // S61Line010, S61Line015 and S61Line020 all write to the same target, S61_2. When more
        // than one of them runs for a copy, the last one to run decides the filed value.
        Context.Assign("S61", "S61_2", Context.CurrentMultiple(), valueFromElement1);
        return;
        } // End Process Script for S61Line010
        
        public static void CIF_S61_S61_S61Line015_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S61Line015
        decimal valueFromElement1 = Context.GetValue("S61", "S61Line015");
        // Writes to S61_2, the same target as S61Line010 and S61Line020. Changing the order of
        // these three rules changes which value is kept.
        Context.Assign("S61", "S61_2", Context.CurrentMultiple(), valueFromElement1);
        return;
        } // End Process Script for S61Line015
        
        public static void CIF_S61_S61_S61Line020_PreScript(TaxElements.CurrentContextCS Context)
        { // Begin Pre Script for Prefix BEGIN
        decimal valueFromElement1 = Context.GetValue("ID", "YendAfterDec15_2024");
        Context.Assign("P", "E", Context.CurrentMultiple(), valueFromElement1);
        return;
        } // End Pre Script for Prefix BEGIN
        
        public static void CIF_S61_S61_S61Line020_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S61Line020
        decimal valueFromElement1 = Context.GetValue("S61", "S61Line020");
        // Writes to S61_2 as well. If this rule runs last, its value replaces whatever the other
        // two wrote.
        Context.Assign("S61", "S61_2", Context.CurrentMultiple(), valueFromElement1);
        return;
        } // End Process Script for S61Line020
        
        public static void CIF_S61_S61_S61_5_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S61_5
        bool valueFromBooleanElement1 = Context.GetValueBool("S61", "S61_5");
        Context.Assign("S61", "S61_5", Context.CurrentMultiple(), valueFromBooleanElement1);
        return;
        } // End Process Script for S61_5
        
        public static void CIF_S61_S61_S61_7_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S61_7
        bool valueFromBooleanElement1 = Context.GetValueBool("S61", "S61_7");
        Context.Assign("S61", "S61_7", Context.CurrentMultiple(), valueFromBooleanElement1);
        return;
        } // End Process Script for S61_7
        
        public static void CIF_S61_S61_S61_10_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S61_10
        decimal value1 = Context.GetValue("S61", "S61_10");
        Context.Assign("S61", "S61_10", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S61_10
        
        public static void CIF_S61_S61_S61_12_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S61_12
        string valueFromStringElement1 = Context.GetValueStr("S61", "S61_12");
        Context.Assign("S61", "S61_12", Context.CurrentMultiple(), valueFromStringElement1);
        return;
        } // End Process Script for S61_12
        
        public static void CIF_S61_S61_S61_15_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S61_15
        string valueFromStringElement1 = Context.GetValueStr("S61", "S61_15");
        Context.Assign("S61", "S61_15", Context.CurrentMultiple(), valueFromStringElement1);
        return;
        } // End Process Script for S61_15
        
        public static void CIF_S61_S61_S61_18_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S61_18
        decimal value1 = Context.GetValue("S61", "S61_18");
        Context.Assign("S61", "S61_18", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S61_18
        
        public static void CIF_S61_S61_S61_20_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S61_20
        string valueFromStringElement1 = Context.GetValueStr("S61", "S61_20");
        Context.Assign("S61", "S61_20", Context.CurrentMultiple(), valueFromStringElement1);
        return;
        } // End Process Script for S61_20
        
        public static void CIF_S61_S61_S61_21_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S61_21
        string valueFromStringElement1 = Context.GetValueStr("S61", "S61_21");
        Context.Assign("S61", "S61_21", Context.CurrentMultiple(), valueFromStringElement1);
        return;
        } // End Process Script for S61_21
        
        public static void CIF_S61_S61_S61_22_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S61_22
        decimal value1 = Context.GetValue("S61", "S61_22");
        Context.Assign("S61", "S61_22", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S61_22
        
        public static void CIF_S61_S61_S61_23_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S61_23
        string valueFromStringElement1 = Context.GetValueStr("S61", "S61_23");
        Context.Assign("S61", "S61_23", Context.CurrentMultiple(), valueFromStringElement1);
        return;
        } // End Process Script for S61_23
        
        public static void CIF_S61_S61_S61_26_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S61_26
        string valueFromStringElement1 = Context.GetValueStr("S61", "S61_26");
        Context.Assign("S61", "S61_26", Context.CurrentMultiple(), valueFromStringElement1);
        return;
        } // End Process Script for S61_26
        
        public static void CIF_S61_S61_S61_29_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S61_29
        decimal value1 = Context.GetValue("S61", "S61_29");
        Context.Assign("S61", "S61_29", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S61_29
        
        public static void CIF_S61_S61_S61_31_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S61_31
        string valueFromStringElement1 = Context.GetValueStr("S61", "S61_31");
        Context.Assign("S61", "S61_31", Context.CurrentMultiple(), valueFromStringElement1);
        return;
        } // End Process Script for S61_31
        
        public static void CIF_S61_S61_S61_32_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S61_32
        string valueFromStringElement1 = Context.GetValueStr("S61", "S61_32");
        Context.Assign("S61", "S61_32", Context.CurrentMultiple(), valueFromStringElement1);
        return;
        } // End Process Script for S61_32
        
        public static void CIF_S61_S61_S61_33_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S61_33
        decimal value1 = Context.GetValue("S61", "S61_33");
        Context.Assign("S61", "S61_33", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S61_33
        
        public static void CIF_S62_PostScript(TaxElements.CurrentContextCS Context)
        { // Begin Post Script for Postfix FOREACHEND
        decimal formInstanceCount1 = (decimal)Context.GetFormInstanceCount("S62");
        bool expressionValue2 = ((decimal)Context.CurrentMultiple() < formInstanceCount1);
        Context.Assign("P", "E", Context.CurrentMultiple(), expressionValue2);
        return;
        } // End Post Script for Postfix FOREACHEND
        
        public static void CIF_S62_PreScript(TaxElements.CurrentContextCS Context)
        { // Begin Pre Script for Prefix FOREACHBEGIN
        decimal valueFromRelativeElement1 = Context.GetRelatedValue("S62", "IncludeS62");
        Context.Assign("P", "E", Context.CurrentMultiple(), valueFromRelativeElement1);
        return;
        } // End Pre Script for Prefix FOREACHBEGIN
        
        public static void CIF_S62_S62_1_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62_1
        decimal value1 = Context.GetValue("S62", "S62_1");
        Context.Assign("S62", "S62_1", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S62_1
        
        public static void CIF_S62_S62_S62Line010_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62Line010
        decimal value1 = Context.GetValue("S62", "S62Line010");
        Context.Assign("S62", "S62Line010", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S62Line010
        
        public static void CIF_S62_S62_S62Line015_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62Line015
        decimal value1 = Context.GetValue("S62", "S62Line015");
        Context.Assign("S62", "S62Line015", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S62Line015
        
        public static void CIF_S62_S62_S62Line020_PreScript(TaxElements.CurrentContextCS Context)
        { // Begin Pre Script for Prefix BEGIN
        decimal valueFromElement1 = Context.GetValue("ID", "YendAfterDec15_2024");
        Context.Assign("P", "E", Context.CurrentMultiple(), valueFromElement1);
        return;
        } // End Pre Script for Prefix BEGIN
        
        public static void CIF_S62_S62_S62Line020_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62Line020
        decimal value1 = Context.GetValue("S62", "S62Line020");
        Context.Assign("S62", "S62Line020", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S62Line020
        
        public static void CIF_S62_S62_S62_5_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62_5
        bool valueFromBooleanElement1 = Context.GetValueBool("S62", "S62_5");
        Context.Assign("S62", "S62_5", Context.CurrentMultiple(), valueFromBooleanElement1);
        return;
        } // End Process Script for S62_5
        
        public static void CIF_S62_S62_S62_7_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62_7
        bool valueFromBooleanElement1 = Context.GetValueBool("S62", "S62_7");
        Context.Assign("S62", "S62_7", Context.CurrentMultiple(), valueFromBooleanElement1);
        return;
        } // End Process Script for S62_7
        
        public static void CIF_S62_S62_S62_10_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62_10
        decimal value1 = Context.GetValue("S62", "S62_10");
        Context.Assign("S62", "S62_10", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S62_10
        
        public static void CIF_S62_S62_S62_12_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62_12
        string valueFromStringElement1 = Context.GetValueStr("S62", "S62_12");
        Context.Assign("S62", "S62_12", Context.CurrentMultiple(), valueFromStringElement1);
        return;
        } // End Process Script for S62_12
        
        public static void CIF_S62_S62_S62_15_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62_15
        string valueFromStringElement1 = Context.GetValueStr("S62", "S62_15");
        Context.Assign("S62", "S62_15", Context.CurrentMultiple(), valueFromStringElement1);
        return;
        } // End Process Script for S62_15
        
        public static void CIF_S62_S62_S62_18_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62_18
        decimal value1 = Context.GetValue("S62", "S62_18");
        Context.Assign("S62", "S62_18", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S62_18
        
        public static void CIF_S62_S62_S62_20_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62_20
        string valueFromStringElement1 = Context.GetValueStr("S62", "S62_20");
        Context.Assign("S62", "S62_20", Context.CurrentMultiple(), valueFromStringElement1);
        return;
        } // End Process Script for S62_20
        
        public static void CIF_S62_S62_S62_21_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62_21
        string valueFromStringElement1 = Context.GetValueStr("S62", "S62_21");
        Context.Assign("S62", "S62_21", Context.CurrentMultiple(), valueFromStringElement1);
        return;
        } // End Process Script for S62_21
        
        public static void CIF_S62_S62_S62_22_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62_22
        decimal value1 = Context.GetValue("S62", "S62_22");
        Context.Assign("S62", "S62_22", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S62_22
        
        public static void CIF_S62_S62_S62_23_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62_23
        string valueFromStringElement1 = Context.GetValueStr("S62", "S62_23");
        Context.Assign("S62", "S62_23", Context.CurrentMultiple(), valueFromStringElement1);
        return;
        } // End Process Script for S62_23
        
        public static void CIF_S62_S62_S62_26_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62_26
        string valueFromStringElement1 = Context.GetValueStr("S62", "S62_26");
        Context.Assign("S62", "S62_26", Context.CurrentMultiple(), valueFromStringElement1);
        return;
        } // End Process Script for S62_26
        
        public static void CIF_S62_S62_S62_29_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62_29
        decimal value1 = Context.GetValue("S62", "S62_29");
        Context.Assign("S62", "S62_29", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S62_29
        
        public static void CIF_S62_S62_S62_31_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62_31
        string valueFromStringElement1 = Context.GetValueStr("S62", "S62_31");
        Context.Assign("S62", "S62_31", Context.CurrentMultiple(), valueFromStringElement1);
        return;
        } // End Process Script for S62_31
        
        public static void CIF_S62_S62_S62_32_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62_32
        string valueFromStringElement1 = Context.GetValueStr("S62", "S62_32");
        Context.Assign("S62", "S62_32", Context.CurrentMultiple(), valueFromStringElement1);
        return;
        } // End Process Script for S62_32
        
        public static void CIF_S62_S62_S62_33_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62_33
        decimal value1 = Context.GetValue("S62", "S62_33");
        Context.Assign("S62", "S62_33", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S62_33
        
        public static void CIF_S62_S62_2_S62_2_1_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62_2_1
        decimal value1 = Context.GetValue("S62_2", "S62_2_1");
        Context.Assign("S62_2", "S62_2_1", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S62_2_1
        
        public static void CIF_S62_S62_2_S62_2_2_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62_2_2
        decimal value1 = Context.GetValue("S62_2", "S62_2_2");
        Context.Assign("S62_2", "S62_2_2", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S62_2_2
        
        public static void CIF_S62_S62_2_S62_2_3_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62_2_3
        decimal value1 = Context.GetValue("S62_2", "S62_2_3");
        Context.Assign("S62_2", "S62_2_3", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S62_2_3
        
        public static void CIF_S62_S62_2_S62_2_4_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62_2_4
        decimal value1 = Context.GetValue("S62_2", "S62_2_4");
        Context.Assign("S62_2", "S62_2_4", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S62_2_4
        
        public static void CIF_S62_S62_2_S62_2_13_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62_2_13
        decimal value1 = Context.GetValue("S62_2", "S62_2_13");
        Context.Assign("S62_2", "S62_2_13", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S62_2_13
        
        public static void CIF_S62_S62_2_S62Line104_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62Line104
        decimal value1 = Context.GetValue("S62_2", "S62Line104");
        Context.Assign("S62_2", "S62Line104", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S62Line104
        
        public static void CIF_S62_S62_2_S62Line106_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S62Line106
        decimal value1 = Context.GetValue("S62_2", "S62Line106");
        Context.Assign("S62_2", "S62Line106", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S62Line106
        
        public static void CIF_S88_PreScript(TaxElements.CurrentContextCS Context)
        { // Begin Pre Script for Prefix BEGIN
        decimal valueFromElement1 = Context.GetValue("S88", "Print88");
        Context.Assign("P", "E", Context.CurrentMultiple(), valueFromElement1);
        return;
        } // End Pre Script for Prefix BEGIN
        
        public static void CIF_S88_S88_S88_1_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S88_1
        decimal valueFromElement1 = Context.GetValue("S88", "Print88");
        // S88_1 receives Print88 itself, so it always matches the value stored in P/E.
        Context.Assign("S88", "S88_1", Context.CurrentMultiple(), valueFromElement1);
        return;
        } // End Process Script for S88_1
        
        public static void CIF_S88_S88_S88Line100_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S88Line100
        decimal value1 = Context.GetValue("S88", "S88Line100");
        Context.Assign("S88", "S88Line100", Context.CurrentMultiple(), value1);
        return;
        } // End Process Script for S88Line100
        
        public static void CIF_S88_S88_S88Line110Group_S88Line110Group1_S88Line1101_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S88Line1101
        string value1 = Context.GetValueStr("S88", "S88Line1101");
        decimal length2 = (decimal)Context.Length(value1);
        bool expressionValue3 = (length2 > 0M);
        string return4 = string.Empty;
        if (expressionValue3)
        	return4 = Context.FormatText("http://{0}", value1);
        string value5 = (expressionValue3) ? return4 : ("");
        Context.Assign("S88", "S88Line1101", Context.CurrentMultiple(), value5);
        return;
        } // End Process Script for S88Line1101
        
        public static void CIF_S88_S88_S88Line110Group_S88Line110Group2_S88Line1102_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S88Line1102
        string value1 = Context.GetValueStr("S88", "S88Line1102");
        decimal length2 = (decimal)Context.Length(value1);
        bool expressionValue3 = (length2 > 0M);
        string return4 = string.Empty;
        if (expressionValue3)
        	return4 = Context.FormatText("http://{0}", value1);
        string value5 = (expressionValue3) ? return4 : ("");
        Context.Assign("S88", "S88Line1102", Context.CurrentMultiple(), value5);
        return;
        } // End Process Script for S88Line1102
        
        public static void CIF_S88_S88_S88Line110Group_S88Line110Group3_S88Line1103_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S88Line1103
        string value1 = Context.GetValueStr("S88", "S88Line1103");
        decimal length2 = (decimal)Context.Length(value1);
        bool expressionValue3 = (length2 > 0M);
        string return4 = string.Empty;
        if (expressionValue3)
        	return4 = Context.FormatText("http://{0}", value1);
        string value5 = (expressionValue3) ? return4 : ("");
        Context.Assign("S88", "S88Line1103", Context.CurrentMultiple(), value5);
        return;
        } // End Process Script for S88Line1103
        
        public static void CIF_S88_S88_S88Line110Group_S88Line110Group4_S88Line1104_ProcessScript(TaxElements.CurrentContextCS Context)
        { // Begin Process Script for S88Line1104
        string value1 = Context.GetValueStr("S88", "S88Line1104");
        decimal length2 = (decimal)Context.Length(value1);
        bool expressionValue3 = (length2 > 0M);
        string return4 = string.Empty;
        if (expressionValue3)
        	return4 = Context.FormatText("http://{0}", value1);
        string value5 = (expressionValue3) ? return4 : ("");
        Context.Assign("S88", "S88Line1104", Context.CurrentMultiple(), value5);
        return;
        } // End Process Script for S88Line1104
    }
}
