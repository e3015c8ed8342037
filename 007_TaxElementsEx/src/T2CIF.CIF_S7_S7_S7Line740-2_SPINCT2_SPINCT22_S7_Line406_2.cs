#pragma warning disable 1591

namespace TaxElementsEx
{
    
    using TaxElements;
    
    
    public sealed partial class T2CIF
    {
        /// <summary>
        /// 7.1 line 740
        /// </summary>
        public static void CIF_S7_S7_S7Line740_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            // Source and target are the same form and field. The value is fetched, then written
            // against the current instance number.
            value = Context.GetValue("S7_1a", "S7Line740");
            Context.Assign("S7_1a", "S7Line740", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 7.1 line 741
        /// </summary>
        public static void CIF_S7_S7_S7Line741_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S7_1a", "S7Line741");
            Context.Assign("S7_1a", "S7Line741", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 7.1 line 745
        /// </summary>
        public static void CIF_S7_S7_S7Line745_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S7_1a", "S7Line745");
            Context.Assign("S7_1a", "S7Line745", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_IABC_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            // Same form and field on both sides, written at the current instance.
            value = Context.GetValue("S7", "IABC");
            Context.Assign("S7", "IABC", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_ForeignIncome_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            // The source is form S7_4 and the target is form S7. The field name stays the same,
            // but the section changes.
            value = Context.GetValue("S7_4", "ForeignIncome");
            Context.Assign("S7", "ForeignIncome", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 7.4 line_520
        /// </summary>
        public static void CIF_S7_S7_S7Line520_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S7_4", "S7Line520");
            Context.Assign("S7", "S7Line520", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 7.4 line_530
        /// </summary>
        public static void CIF_S7_S7_S7Line530_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S7_4", "S7Line530");
            Context.Assign("S7", "S7Line530", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 7.4 line_540
        /// </summary>
        public static void CIF_S7_S7_S7Line540_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S7_4", "S7Line540");
            Context.Assign("S7", "S7Line540", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_S7_53_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            // Same form and field on both sides, written at the current instance.
            value = Context.GetValue("S7", "S7_53");
            Context.Assign("S7", "S7_53", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 7.1 line 001
        /// </summary>
        public static void CIF_S7_S7_S7_54_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            // This maps S7_1a line 001 onto S7_54. Lines 009, 019, 029, 059 and 069 land on S7_55,
            // S7_56, S7_57, S7_59 and S7_60.
            value = Context.GetValue("S7_1a", "S7Line001");
            Context.Assign("S7", "S7_54", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 7.1 line 009
        /// </summary>
        public static void CIF_S7_S7_S7_55_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S7_1a", "S7Line009");
            Context.Assign("S7", "S7_55", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 7.1 line 019
        /// </summary>
        public static void CIF_S7_S7_S7_56_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S7_1a", "S7Line019");
            Context.Assign("S7", "S7_56", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 7.1 line 029
        /// </summary>
        public static void CIF_S7_S7_S7_57_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S7_1a", "S7Line029");
            Context.Assign("S7", "S7_57", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_S7_58_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            // S7_58 is filled from ForDividendIncome, a named field, not a numbered S7_1a line.
            // This keeps it out of the 54–60 line-number sequence.
            value = Context.GetValue("S7_1a", "ForDividendIncome");
            Context.Assign("S7", "S7_58", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 7.1 line 059
        /// </summary>
        public static void CIF_S7_S7_S7_59_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S7_1a", "S7Line059");
            Context.Assign("S7", "S7_59", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 7.1 line 069
        /// </summary>
        public static void CIF_S7_S7_S7_60_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S7_1a", "S7Line069");
            Context.Assign("S7", "S7_60", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_S7_Line79_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            // S7_Line79 is filled from ForInvestmentIncome on S7_1a.
            value = Context.GetValue("S7_1a", "ForInvestmentIncome");
            Context.Assign("S7", "S7_Line79", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_S7_2_71_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            // Same form and field on both sides, written at the current instance.
            value = Context.GetValue("S7_2", "S7_2_71");
            Context.Assign("S7_2", "S7_2_71", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 7.2 line 350
        /// </summary>
        public static void CIF_S7_S7_2_S7_2_73_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            // The S7_2 totals are renamed on copy. S7Line350 goes to S7_2_73, 380 to S7_2_76, 385
            // to S7_2_80, 390 to S7_2_81 and 400 to S7_2_82. S7Line360 keeps its number as S7_360.
            value = Context.GetValue("S7_2", "S7Line350");
            Context.Assign("S7_2", "S7_2_73", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_S7_2_76_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S7_2", "S7Line380");
            Context.Assign("S7_2", "S7_2_76", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 7.2 line 385
        /// </summary>
        public static void CIF_S7_S7_2_S7_2_80_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S7_2", "S7Line385");
            Context.Assign("S7_2", "S7_2_80", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_S7_360_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S7_2", "S7Line360");
            Context.Assign("S7_2", "S7_360", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_S7_2_81_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S7_2", "S7Line390");
            Context.Assign("S7_2", "S7_2_81", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_S7_2_82_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S7_2", "S7Line400");
            Context.Assign("S7_2", "S7_2_82", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_S7_2_89_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            // Same form and field on both sides, written at the current instance.
            value = Context.GetValue("S7_2", "S7_2_89");
            Context.Assign("S7_2", "S7_2_89", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_S7_2_90_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            // The source is S7_4 field S7Line450, while the target is S7_2_90 on S7_2.
            value = Context.GetValue("S7_4", "S7Line450");
            Context.Assign("S7_2", "S7_2_90", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_S7Line615_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            // This reads from S7_4 through GetRelatedValue, while most copies in S7 and S7_2 use
            // GetValue. Changing the call changes where the value is looked up, not only its type.
            value = Context.GetRelatedValue("S7_4", "S7Line615");
            Context.Assign("S7_2", "S7Line615", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_S7Line625_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            // Same lookup as S7Line615, for S7Line625.
            value = Context.GetRelatedValue("S7_4", "S7Line625");
            Context.Assign("S7_2", "S7Line625", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_PostScript(CurrentContextCS Context)
        {
            // The count is read again on every call, so adding or removing S7_2 instances changes
            // the result the next time this runs, not earlier.
            decimal instanceCount;
            bool hasMore;
            instanceCount = ((decimal)(Context.GetFormInstanceCount("S7_2")));
            // True while the current instance number is below the S7_2 instance count, so the last
            // instance gets false. Example: with 3 instances, instances 1 and 2 get true and
            // instance 3 gets false. With 0 instances every value is false. The decimal casts only
            // widen the operands for the comparison; the strict less-than is what excludes the
            // last one.
            hasMore = (((decimal)(Context.CurrentMultiple())) < instanceCount);
            Context.Assign("P", "E", Context.CurrentMultiple(), hasMore);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC1_PreScript(CurrentContextCS Context)
        {
            string text;
            bool isBlank;
            bool isFilled;
            text = Context.GetRelatedValueStr("S7_2", "RepPartnership1");
            // Visibility of this row depends only on whether the name is blank. A row with amounts
            // but no RepPartnership1 name still gets false. Whatever IfBlank counts as blank
            // decides this.
            isBlank = Context.IfBlank(text);
            // The result is inverted so the value assigned is true when a name is present, not
            // when it is blank.
            isFilled = (isBlank == false);
            Context.Assign("P", "E", Context.CurrentMultiple(), isFilled);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC1_S7_2_151_ProcessScript(CurrentContextCS Context)
        {
            string text;
            // The name is fetched by GetRelatedValueStr, the same way the row 1 PreScript reads
            // it, so the copied name and the visibility test always see the same source.
            text = Context.GetRelatedValueStr("S7_2", "RepPartnership1");
            // The text is assigned as a string, not a decimal, so it keeps its characters rather
            // than being converted to a number.
            Context.Assign("S7_2", "S7_2_151", Context.CurrentMultiple(), text);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC1_S7_2_152_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            // The source numbering steps by 6 per partnership row. The first pair is S7_2_9/10 for
            // row 1, then 15/16, 21/22, 27/28 and 33/34. Example: row 3 starts at 9 + 2×6 = 21.
            // Targets step by 10 instead, from 152 to 162, 172, 182 and 192.
            value = Context.GetRelatedValue("S7_2", "S7_2_9");
            Context.Assign("S7_2", "S7_2_152", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC1_S7_2_153_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_10");
            Context.Assign("S7_2", "S7_2_153", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC1_S7_Line311_1_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            // Same-named field on both sides, but the read goes through GetRelatedValue, so the
            // source is looked up as a related value rather than directly.
            value = Context.GetRelatedValue("S7_2", "S7_Line311_1");
            Context.Assign("S7_2", "S7_Line311_1", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC1_S7_2_154_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            // The second group also steps by 6 per row. Row 1 uses S7_2_38 to 41 plus 43, row 2
            // uses 44 to 47 plus 49, and row 5 uses 62 to 65 plus 67. Source numbers 42, 48, 54,
            // 60 and 66 are never read here.
            value = Context.GetRelatedValue("S7_2", "S7_2_38");
            Context.Assign("S7_2", "S7_2_154", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC1_S7_2_155_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_39");
            Context.Assign("S7_2", "S7_2_155", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC1_S7_2_156_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_40");
            Context.Assign("S7_2", "S7_2_156", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC1_S7_2_157_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_41");
            Context.Assign("S7_2", "S7_2_157", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC1_S7_Line335_1_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_Line335_1");
            Context.Assign("S7_2", "S7_Line335_1", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC1_S7_Line336_1_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_Line336_1");
            Context.Assign("S7_2", "S7_Line336_1", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC1_S7_2_158_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            // The source is S7_2_43, not S7_2_42. It skips one number after the block of four that
            // ends at S7_2_41.
            value = Context.GetRelatedValue("S7_2", "S7_2_43");
            Context.Assign("S7_2", "S7_2_158", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC2_PreScript(CurrentContextCS Context)
        {
            string text;
            bool isBlank;
            bool isFilled;
            // Same rule as row 1, keyed on RepPartnership2. Each PreScript reads its own name
            // field, so the rows are decided independently of each other.
            text = Context.GetRelatedValueStr("S7_2", "RepPartnership2");
            isBlank = Context.IfBlank(text);
            isFilled = (isBlank == false);
            Context.Assign("P", "E", Context.CurrentMultiple(), isFilled);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC2_S7_2_161_ProcessScript(CurrentContextCS Context)
        {
            string text;
            text = Context.GetRelatedValueStr("S7_2", "RepPartnership2");
            Context.Assign("S7_2", "S7_2_161", Context.CurrentMultiple(), text);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC2_S7_2_162_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            // Row 2 follows the same pattern as row 1: source 15/16, targets 162/163.
            value = Context.GetRelatedValue("S7_2", "S7_2_15");
            Context.Assign("S7_2", "S7_2_162", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC2_S7_2_163_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_16");
            Context.Assign("S7_2", "S7_2_163", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC2_S7_Line311_2_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            // The S7_Line311, 335 and 336 fields keep their name on copy, and only the row suffix
            // changes from _1 to _5.
            value = Context.GetRelatedValue("S7_2", "S7_Line311_2");
            Context.Assign("S7_2", "S7_Line311_2", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC2_S7_2_164_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_44");
            Context.Assign("S7_2", "S7_2_164", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC2_S7_2_165_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_45");
            Context.Assign("S7_2", "S7_2_165", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC2_S7_2_166_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_46");
            Context.Assign("S7_2", "S7_2_166", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC2_S7_2_167_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_47");
            Context.Assign("S7_2", "S7_2_167", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC2_S7_Line335_2_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_Line335_2");
            Context.Assign("S7_2", "S7_Line335_2", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC2_S7_Line336_2_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_Line336_2");
            Context.Assign("S7_2", "S7_Line336_2", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC2_S7_2_168_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_49");
            Context.Assign("S7_2", "S7_2_168", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC3_PreScript(CurrentContextCS Context)
        {
            string text;
            bool isBlank;
            bool isFilled;
            // Same rule as row 1, keyed on RepPartnership3.
            text = Context.GetRelatedValueStr("S7_2", "RepPartnership3");
            isBlank = Context.IfBlank(text);
            isFilled = (isBlank == false);
            Context.Assign("P", "E", Context.CurrentMultiple(), isFilled);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC3_S7_2_171_ProcessScript(CurrentContextCS Context)
        {
            string text;
            text = Context.GetRelatedValueStr("S7_2", "RepPartnership3");
            Context.Assign("S7_2", "S7_2_171", Context.CurrentMultiple(), text);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC3_S7_2_172_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            // Row 3: source 21/22, targets 172/173.
            value = Context.GetRelatedValue("S7_2", "S7_2_21");
            Context.Assign("S7_2", "S7_2_172", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC3_S7_2_173_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_22");
            Context.Assign("S7_2", "S7_2_173", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC3_S7_Line311_3_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_Line311_3");
            Context.Assign("S7_2", "S7_Line311_3", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC3_S7_2_174_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_50");
            Context.Assign("S7_2", "S7_2_174", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC3_S7_2_175_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_51");
            Context.Assign("S7_2", "S7_2_175", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC3_S7_2_176_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_52");
            Context.Assign("S7_2", "S7_2_176", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC3_S7_2_177_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_53");
            Context.Assign("S7_2", "S7_2_177", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC3_S7_Line335_3_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_Line335_3");
            Context.Assign("S7_2", "S7_Line335_3", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC3_S7_Line336_3_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_Line336_3");
            Context.Assign("S7_2", "S7_Line336_3", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC3_S7_2_178_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_55");
            Context.Assign("S7_2", "S7_2_178", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC4_PreScript(CurrentContextCS Context)
        {
            string text;
            bool isBlank;
            bool isFilled;
            // Same rule as row 1, keyed on RepPartnership4.
            text = Context.GetRelatedValueStr("S7_2", "RepPartnership4");
            isBlank = Context.IfBlank(text);
            isFilled = (isBlank == false);
            Context.Assign("P", "E", Context.CurrentMultiple(), isFilled);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC4_S7_2_181_ProcessScript(CurrentContextCS Context)
        {
            string text;
            text = Context.GetRelatedValueStr("S7_2", "RepPartnership4");
            Context.Assign("S7_2", "S7_2_181", Context.CurrentMultiple(), text);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC4_S7_2_182_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            // Row 4: source 27/28, targets 182/183.
            value = Context.GetRelatedValue("S7_2", "S7_2_27");
            Context.Assign("S7_2", "S7_2_182", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC4_S7_2_183_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_28");
            Context.Assign("S7_2", "S7_2_183", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC4_S7_Line311_4_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_Line311_4");
            Context.Assign("S7_2", "S7_Line311_4", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC4_S7_2_184_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_56");
            Context.Assign("S7_2", "S7_2_184", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC4_S7_2_185_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_57");
            Context.Assign("S7_2", "S7_2_185", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC4_S7_2_186_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_58");
            Context.Assign("S7_2", "S7_2_186", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC4_S7_2_187_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_59");
            Context.Assign("S7_2", "S7_2_187", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC4_S7_Line335_4_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_Line335_4");
            Context.Assign("S7_2", "S7_Line335_4", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC4_S7_Line336_4_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_Line336_4");
            Context.Assign("S7_2", "S7_Line336_4", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC4_S7_2_188_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_61");
            Context.Assign("S7_2", "S7_2_188", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC5_PreScript(CurrentContextCS Context)
        {
            string text;
            bool isBlank;
            bool isFilled;
            // Same rule as row 1, keyed on RepPartnership5.
            text = Context.GetRelatedValueStr("S7_2", "RepPartnership5");
            isBlank = Context.IfBlank(text);
            isFilled = (isBlank == false);
            Context.Assign("P", "E", Context.CurrentMultiple(), isFilled);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC5_S7_2_191_ProcessScript(CurrentContextCS Context)
        {
            string text;
            text = Context.GetRelatedValueStr("S7_2", "RepPartnership5");
            Context.Assign("S7_2", "S7_2_191", Context.CurrentMultiple(), text);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC5_S7_2_192_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            // Row 5: source 33/34, targets 192/193.
            value = Context.GetRelatedValue("S7_2", "S7_2_33");
            Context.Assign("S7_2", "S7_2_192", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC5_S7_2_193_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_34");
            Context.Assign("S7_2", "S7_2_193", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC5_S7_Line311_5_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_Line311_5");
            Context.Assign("S7_2", "S7_Line311_5", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC5_S7_2_194_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_62");
            Context.Assign("S7_2", "S7_2_194", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC5_S7_2_195_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_63");
            Context.Assign("S7_2", "S7_2_195", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC5_S7_2_196_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_64");
            Context.Assign("S7_2", "S7_2_196", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC5_S7_2_197_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_65");
            Context.Assign("S7_2", "S7_2_197", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC5_S7_Line335_5_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_Line335_5");
            Context.Assign("S7_2", "S7_Line335_5", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC5_S7_Line336_5_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_Line336_5");
            Context.Assign("S7_2", "S7_Line336_5", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINC_SPINC5_S7_2_198_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_2", "S7_2_67");
            Context.Assign("S7_2", "S7_2_198", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINCT2_PostScript(CurrentContextCS Context)
        {
            // If this count is taken from a different form, the boolean follows that form's
            // instance count instead of S7_3's.
            decimal instanceCount;
            bool hasMore;
            instanceCount = ((decimal)(Context.GetFormInstanceCount("S7_3")));
            // Same rule as the S7_2 PostScript, but it counts S7_3 instances, not S7_2. Example:
            // with 2 S7_3 instances, instance 1 gets true and instance 2 gets false.
            hasMore = (((decimal)(Context.CurrentMultiple())) < instanceCount);
            Context.Assign("P", "E", Context.CurrentMultiple(), hasMore);
        }
        
        /// <summary>
        /// 7.3 SPINCT2
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT2_SPINCT21_PreScript(CurrentContextCS Context)
        {
            string text;
            bool isBlank;
            bool isFilled;
            // Same blank-name rule, keyed on the S7_3 field RepS7_Line405_1 rather than a
            // partnership name.
            text = Context.GetRelatedValueStr("S7_3", "RepS7_Line405_1");
            isBlank = Context.IfBlank(text);
            isFilled = (isBlank == false);
            Context.Assign("P", "E", Context.CurrentMultiple(), isFilled);
        }
        
        public static void CIF_S7_S7_2_SPINCT2_SPINCT21_S7_Line405_1_ProcessScript(CurrentContextCS Context)
        {
            string text;
            text = Context.GetRelatedValueStr("S7_3", "RepS7_Line405_1");
            Context.Assign("S7_2", "S7_Line405_1", Context.CurrentMultiple(), text);
        }
        
        public static void CIF_S7_S7_2_SPINCT2_SPINCT21_S7_Line406_1_ProcessScript(CurrentContextCS Context)
        {
            string text;
            text = Context.GetRelatedValueStr("S7_3", "RepS7_Line406_1");
            Context.Assign("S7_2", "S7_Line406_1", Context.CurrentMultiple(), text);
        }
        
        public static void CIF_S7_S7_2_SPINCT2_SPINCT21_S7_Line410_1_ProcessScript(CurrentContextCS Context)
        {
            string text;
            // The source is named S7_Line410rep_1, and the target on S7_2 drops "rep". The next
            // two scripts do the reverse, adding "rep" when writing back into S7_3.
            text = Context.GetRelatedValueStr("S7_3", "S7_Line410rep_1");
            Context.Assign("S7_2", "S7_Line410_1", Context.CurrentMultiple(), text);
        }
        
        public static void CIF_S7_S7_2_SPINCT2_SPINCT21_S7_Line411rep_1_ProcessScript(CurrentContextCS Context)
        {
            string text;
            // Both source and target are on S7_3. This fills the rep field S7_Line411rep_1 from
            // S7_Line411_1.
            text = Context.GetRelatedValueStr("S7_3", "S7_Line411_1");
            Context.Assign("S7_3", "S7_Line411rep_1", Context.CurrentMultiple(), text);
        }
        
        public static void CIF_S7_S7_2_SPINCT2_SPINCT21_S7_Line412rep_1_ProcessScript(CurrentContextCS Context)
        {
            string text;
            // Both source and target are on S7_3. This fills S7_Line412rep_1 from S7_Line412_1.
            text = Context.GetRelatedValueStr("S7_3", "S7_Line412_1");
            Context.Assign("S7_3", "S7_Line412rep_1", Context.CurrentMultiple(), text);
        }
        
        public static void CIF_S7_S7_2_SPINCT2_SPINCT21_S7_Line415_1_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            // This reads and writes S7_3 rather than S7_2, even though the script sits under the
            // S7_2 SPINCT2 group.
            value = Context.GetRelatedValue("S7_3", "S7_Line415_1");
            Context.Assign("S7_3", "S7_Line415_1", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINCT2_SPINCT21_S7_Line416_1_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("S7_3", "S7_Line416_1");
            Context.Assign("S7_3", "S7_Line416_1", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINCT2_SPINCT21_S7Line420_1_ProcessScript(CurrentContextCS Context)
        {
            decimal value;
            // This one goes back to writing into S7_2, copying S7Line420_1 under the same name.
            value = Context.GetRelatedValue("S7_3", "S7Line420_1");
            Context.Assign("S7_2", "S7Line420_1", Context.CurrentMultiple(), value);
        }
        
        public static void CIF_S7_S7_2_SPINCT2_SPINCT22_PreScript(CurrentContextCS Context)
        {
            string text;
            bool isBlank;
            bool isFilled;
            // Same blank-name rule, keyed on RepS7_Line405_2.
            text = Context.GetRelatedValueStr("S7_3", "RepS7_Line405_2");
            isBlank = Context.IfBlank(text);
            isFilled = (isBlank == false);
            Context.Assign("P", "E", Context.CurrentMultiple(), isFilled);
        }
        
        public static void CIF_S7_S7_2_SPINCT2_SPINCT22_S7_Line405_2_ProcessScript(CurrentContextCS Context)
        {
            string text;
            // Row 2 copies use the _2 suffix throughout. Row 1 uses _1, so any field added to one
            // row needs its own script per row.
            text = Context.GetRelatedValueStr("S7_3", "RepS7_Line405_2");
            Context.Assign("S7_2", "S7_Line405_2", Context.CurrentMultiple(), text);
        }
        
        public static void CIF_S7_S7_2_SPINCT2_SPINCT22_S7_Line406_2_ProcessScript(CurrentContextCS Context)
        {
            string text;
            // Text copy, like row 1's S7_Line406_1. Only lines 405 and 406 are shown for row 2.
            text = Context.GetRelatedValueStr("S7_3", "RepS7_Line406_2");
            Context.Assign("S7_2", "S7_Line406_2", Context.CurrentMultiple(), text);
        }
    }
}
