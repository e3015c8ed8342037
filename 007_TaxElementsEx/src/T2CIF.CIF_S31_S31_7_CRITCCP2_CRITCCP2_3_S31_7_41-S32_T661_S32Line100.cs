using TaxElements;
using System;

namespace TaxElementsEx
{
    #pragma warning disable 1591
    public sealed partial class T2CIF
    {
        // Procedure  : Schedule 31 Paragraph 07 [200/T2 ATI/S31 (7)]
        // Category   : Fixed Design
        // Source Page: 4
        public static void CIF_S31_S31_7_CRITCCP2_CRITCCP2_3_S31_7_41_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Each process script copies one prior-year field into the same field of the current
            // form instance. The value is assigned at CurrentMultiple so that repeated instances
            // stay aligned with their sources.
            decimal S31_7_41 = Context.GetValue("S31_7", "S31_7_41");
            Context.Assign("S31_7", "S31_7_41", Context.CurrentMultiple(), S31_7_41);
        }

        // Category   : Fixed Design
        // Procedure  : Schedule 31 Paragraph 07 [200/T2 ATI/S31 (7)]
        // Source Page: 4
        public static void CIF_S31_S31_7_CRITCCP2_CRITCCP2_4_PreScript(TaxElements.CurrentContextCS Context)
        {
            // The CRITCCP2_4 group is included only when the related S31_7_42 value is strictly
            // positive. Zero or a negative amount leaves it out, and its S31_7_42 to S31_7_47
            // scripts are then not meant to carry values.
            decimal relatedValue = Context.GetRelatedValue("S31_7", "S31_7_42");
            // The comparison is strict, so a related value of exactly 0.00 excludes the group.
            bool precondition = (relatedValue > 0.0m);
            // The P/E pair receives the precondition that decides whether this group is included.
            Context.Assign("P", "E", Context.CurrentMultiple(), precondition);
        }

        // Procedure  : Schedule 31 Paragraph 07 [200/T2 ATI/S31 (7)]
        // Category   : Fixed Design
        // Source Page: 4
        public static void CIF_S31_S31_7_CRITCCP2_CRITCCP2_4_S31_7_42_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_7_42 = Context.GetValue("S31_7", "S31_7_42");
            Context.Assign("S31_7", "S31_7_42", Context.CurrentMultiple(), S31_7_42);
        }

        // Procedure  : Schedule 31 Paragraph 07 [200/T2 ATI/S31 (7)]
        // Category   : Fixed Design
        // Source Page: 4
        public static void CIF_S31_S31_7_CRITCCP2_CRITCCP2_4_S31_7_43_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_7_43 = Context.GetValue("S31_7", "S31_7_43");
            Context.Assign("S31_7", "S31_7_43", Context.CurrentMultiple(), S31_7_43);
        }

        // Procedure  : Schedule 31 Paragraph 07 [200/T2 ATI/S31 (7)]
        // Category   : Fixed Design
        // Source Page: 4
        public static void CIF_S31_S31_7_CRITCCP2_CRITCCP2_4_S31_7_44_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_7_44 = Context.GetValue("S31_7", "S31_7_44");
            Context.Assign("S31_7", "S31_7_44", Context.CurrentMultiple(), S31_7_44);
        }

        // Procedure  : Schedule 31 Paragraph 07 [200/T2 ATI/S31 (7)]
        // Category   : Fixed Design
        // Source Page: 4
        public static void CIF_S31_S31_7_CRITCCP2_CRITCCP2_4_S31_7_45_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_7_45 = Context.GetValue("S31_7", "S31_7_45");
            Context.Assign("S31_7", "S31_7_45", Context.CurrentMultiple(), S31_7_45);
        }

        // Procedure  : Schedule 31 Paragraph 07 [200/T2 ATI/S31 (7)]
        // Category   : Fixed Design
        // Source Page: 4
        public static void CIF_S31_S31_7_CRITCCP2_CRITCCP2_4_S31_7_47_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_7_47 = Context.GetValue("S31_7", "S31_7_47");
            Context.Assign("S31_7", "S31_7_47", Context.CurrentMultiple(), S31_7_47);
        }

        // Procedure  : Schedule 31 Paragraph 08 [200/T2 ATI/S31 (8)]
        // Category   : Fixed Design
        // Source Page: 6
        public static void CIF_S31_S31_8_S31_8_23_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_8_23 = Context.GetValue("S31_8", "S31_8_23");
            Context.Assign("S31_8", "S31_8_23", Context.CurrentMultiple(), S31_8_23);
        }

        // Procedure  : Schedule 31 Paragraph 08 [200/T2 ATI/S31 (8)]
        // Category   : Fixed Design
        // Source Page: 6
        public static void CIF_S31_S31_8_S31line760_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // The source section here is S31_7, while the target is S31_8, so this value moves
            // between paragraphs as it carries forward.
            decimal S31line760 = Context.GetValue("S31_7", "S31line760");
            Context.Assign("S31_8", "S31line760", Context.CurrentMultiple(), S31line760);
        }

        // Procedure  : Schedule 31 Paragraph 10 [200/T2 ATI/S31 (10)]
        // Category   : Fixed Design
        // Source Page: 8
        public static void CIF_S31_S31_10_S31_10_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // This field is read from section S31_8 but written into S31_10. The other S31_10
            // scripts in this block read from S31_8 in the same way.
            decimal S31_10_7 = Context.GetValue("S31_8", "S31_10_7");
            Context.Assign("S31_10", "S31_10_7", Context.CurrentMultiple(), S31_10_7);
        }

        // Procedure  : Schedule 31 Paragraph 10 [200/T2 ATI/S31 (10)]
        // Category   : Fixed Design
        // Source Page: 8
        public static void CIF_S31_S31_10_S31Line841_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // The value is read from S31_8 and written into S31_10, like the other paragraph 10
            // scripts.
            decimal S31Line841 = Context.GetValue("S31_8", "S31Line841");
            Context.Assign("S31_10", "S31Line841", Context.CurrentMultiple(), S31Line841);
        }

        // Procedure  : Schedule 31 Paragraph 10 [200/T2 ATI/S31 (10)]
        // Category   : Fixed Design
        // Source Page: 8
        public static void CIF_S31_S31_10_S31Line845_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line845 = Context.GetValue("S31_8", "S31Line845");
            Context.Assign("S31_10", "S31Line845", Context.CurrentMultiple(), S31Line845);
        }

        // Procedure  : Schedule 31 Paragraph 10 [200/T2 ATI/S31 (10)]
        // Category   : Fixed Design
        // Source Page: 8
        public static void CIF_S31_S31_10_S31Line850_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line850 = Context.GetValue("S31_8", "S31Line850");
            Context.Assign("S31_10", "S31Line850", Context.CurrentMultiple(), S31Line850);
        }

        // Procedure  : Schedule 31 Paragraph 10 [200/T2 ATI/S31 (10)]
        // Category   : Fixed Design
        // Source Page: 8
        public static void CIF_S31_S31_10_S31Line860_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line860 = Context.GetValue("S31_8", "S31Line860");
            Context.Assign("S31_10", "S31Line860", Context.CurrentMultiple(), S31Line860);
        }

        // Procedure  : Schedule 31 Paragraph 10 [200/T2 ATI/S31 (10)]
        // Category   : Fixed Design
        // Source Page: 8
        public static void CIF_S31_S31_10_S31Line885_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line885 = Context.GetValue("S31_8", "S31Line885");
            Context.Assign("S31_10", "S31Line885", Context.CurrentMultiple(), S31Line885);
        }

        // Procedure  : Schedule 31 Paragraph 10 [200/T2 ATI/S31 (10)]
        // Category   : Fixed Design
        // Source Page: 8
        public static void CIF_S31_S31_10_S31Line890_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line890 = Context.GetValue("S31_8", "S31Line890");
            Context.Assign("S31_10", "S31Line890", Context.CurrentMultiple(), S31Line890);
        }


        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_S31_11_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_11_1 = Context.GetValue("S31_11", "S31_11_1");
            Context.Assign("S31_11", "S31_11_1", Context.CurrentMultiple(), S31_11_1);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_S31_11_4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_11_4 = Context.GetValue("S31_11", "S31_11_4");
            Context.Assign("S31_11", "S31_11_4", Context.CurrentMultiple(), S31_11_4);
        }

        // Category   : Fixed Design
        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_1_PreScript(TaxElements.CurrentContextCS Context)
        {
            // The AJCTC1_1 group is included only when the related text S31_11_7 is not blank. Its
            // amount fields carry forward only for instances that have this text.
            string relatedValue = Context.GetRelatedValueStr("S31_11", "S31_11_7");
            // IfBlank decides what counts as empty. Its result is negated so that only non-blank
            // text includes the group.
            bool precondition = !Context.IfBlank(relatedValue);
            Context.Assign("P", "E", Context.CurrentMultiple(), precondition);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_1_S31_11_6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_11_6 = Context.GetValue("S31_11", "S31_11_6");
            Context.Assign("S31_11", "S31_11_6", Context.CurrentMultiple(), S31_11_6);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_1_S31_11_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // This is a text field, so it is read with GetValueStr. Reading it with GetValue would
            // try to produce a decimal from text.
            string S31_11_7 = Context.GetValueStr("S31_11", "S31_11_7");
            Context.Assign("S31_11", "S31_11_7", Context.CurrentMultiple(), S31_11_7);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_1_S31_11_8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string S31_11_8 = Context.GetValueStr("S31_11", "S31_11_8");
            Context.Assign("S31_11", "S31_11_8", Context.CurrentMultiple(), S31_11_8);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_1_S31_11_9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_11_9 = Context.GetValue("S31_11", "S31_11_9");
            Context.Assign("S31_11", "S31_11_9", Context.CurrentMultiple(), S31_11_9);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_1_S31_11_10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_11_10 = Context.GetValue("S31_11", "S31_11_10");
            Context.Assign("S31_11", "S31_11_10", Context.CurrentMultiple(), S31_11_10);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_1_S31_11_11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_11_11 = Context.GetValue("S31_11", "S31_11_11");
            Context.Assign("S31_11", "S31_11_11", Context.CurrentMultiple(), S31_11_11);
        }

        // Category   : Fixed Design
        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_2_PreScript(TaxElements.CurrentContextCS Context)
        {
            // The AJCTC1_2 group uses the same non-blank text test, here on S31_11_14. It has the
            // same layout as group 1, offset by seven fields.
            string relatedValue = Context.GetRelatedValueStr("S31_11", "S31_11_14");
            bool precondition = !Context.IfBlank(relatedValue);
            Context.Assign("P", "E", Context.CurrentMultiple(), precondition);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_2_S31_11_13_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_11_13 = Context.GetValue("S31_11", "S31_11_13");
            Context.Assign("S31_11", "S31_11_13", Context.CurrentMultiple(), S31_11_13);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_2_S31_11_14_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string S31_11_14 = Context.GetValueStr("S31_11", "S31_11_14");
            Context.Assign("S31_11", "S31_11_14", Context.CurrentMultiple(), S31_11_14);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_2_S31_11_15_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string S31_11_15 = Context.GetValueStr("S31_11", "S31_11_15");
            Context.Assign("S31_11", "S31_11_15", Context.CurrentMultiple(), S31_11_15);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_2_S31_11_16_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_11_16 = Context.GetValue("S31_11", "S31_11_16");
            Context.Assign("S31_11", "S31_11_16", Context.CurrentMultiple(), S31_11_16);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_2_S31_11_17_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_11_17 = Context.GetValue("S31_11", "S31_11_17");
            Context.Assign("S31_11", "S31_11_17", Context.CurrentMultiple(), S31_11_17);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_2_S31_11_18_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_11_18 = Context.GetValue("S31_11", "S31_11_18");
            Context.Assign("S31_11", "S31_11_18", Context.CurrentMultiple(), S31_11_18);
        }

        // Category   : Fixed Design
        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_3_PreScript(TaxElements.CurrentContextCS Context)
        {
            // The AJCTC1_3 group uses the non-blank text test on S31_11_21, following the same
            // seven-field step as the earlier groups.
            string relatedValue = Context.GetRelatedValueStr("S31_11", "S31_11_21");
            bool precondition = !Context.IfBlank(relatedValue);
            Context.Assign("P", "E", Context.CurrentMultiple(), precondition);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_3_S31_11_20_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_11_20 = Context.GetValue("S31_11", "S31_11_20");
            Context.Assign("S31_11", "S31_11_20", Context.CurrentMultiple(), S31_11_20);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_3_S31_11_21_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string S31_11_21 = Context.GetValueStr("S31_11", "S31_11_21");
            Context.Assign("S31_11", "S31_11_21", Context.CurrentMultiple(), S31_11_21);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_3_S31_11_22_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string S31_11_22 = Context.GetValueStr("S31_11", "S31_11_22");
            Context.Assign("S31_11", "S31_11_22", Context.CurrentMultiple(), S31_11_22);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_3_S31_11_23_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_11_23 = Context.GetValue("S31_11", "S31_11_23");
            Context.Assign("S31_11", "S31_11_23", Context.CurrentMultiple(), S31_11_23);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_3_S31_11_24_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_11_24 = Context.GetValue("S31_11", "S31_11_24");
            Context.Assign("S31_11", "S31_11_24", Context.CurrentMultiple(), S31_11_24);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_3_S31_11_25_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_11_25 = Context.GetValue("S31_11", "S31_11_25");
            Context.Assign("S31_11", "S31_11_25", Context.CurrentMultiple(), S31_11_25);
        }

        // Category   : Fixed Design
        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_4_PreScript(TaxElements.CurrentContextCS Context)
        {
            // The AJCTC1_4 group uses the non-blank text test on S31_11_28, following the same
            // seven-field step.
            string relatedValue = Context.GetRelatedValueStr("S31_11", "S31_11_28");
            bool precondition = !Context.IfBlank(relatedValue);
            Context.Assign("P", "E", Context.CurrentMultiple(), precondition);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_4_S31_11_27_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_11_27 = Context.GetValue("S31_11", "S31_11_27");
            Context.Assign("S31_11", "S31_11_27", Context.CurrentMultiple(), S31_11_27);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_4_S31_11_28_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string S31_11_28 = Context.GetValueStr("S31_11", "S31_11_28");
            Context.Assign("S31_11", "S31_11_28", Context.CurrentMultiple(), S31_11_28);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_4_S31_11_29_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string S31_11_29 = Context.GetValueStr("S31_11", "S31_11_29");
            Context.Assign("S31_11", "S31_11_29", Context.CurrentMultiple(), S31_11_29);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_4_S31_11_30_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_11_30 = Context.GetValue("S31_11", "S31_11_30");
            Context.Assign("S31_11", "S31_11_30", Context.CurrentMultiple(), S31_11_30);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_4_S31_11_31_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_11_31 = Context.GetValue("S31_11", "S31_11_31");
            Context.Assign("S31_11", "S31_11_31", Context.CurrentMultiple(), S31_11_31);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_AJCTC1_AJCTC1_4_S31_11_32_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_11_32 = Context.GetValue("S31_11", "S31_11_32");
            Context.Assign("S31_11", "S31_11_32", Context.CurrentMultiple(), S31_11_32);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_S31_11_36_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_11_36 = Context.GetValue("S31_11", "S31_11_36");
            Context.Assign("S31_11", "S31_11_36", Context.CurrentMultiple(), S31_11_36);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_S31Line612_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line612 = Context.GetValue("S31_11", "S31Line612");
            Context.Assign("S31_11", "S31Line612", Context.CurrentMultiple(), S31Line612);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_S31Line615_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line615 = Context.GetValue("S31_11", "S31Line615");
            Context.Assign("S31_11", "S31Line615", Context.CurrentMultiple(), S31Line615);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_S31Line625_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line625 = Context.GetValue("S31_11", "S31Line625");
            Context.Assign("S31_11", "S31Line625", Context.CurrentMultiple(), S31Line625);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_S31Line630_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line630 = Context.GetValue("S31_11", "S31Line630");
            Context.Assign("S31_11", "S31Line630", Context.CurrentMultiple(), S31Line630);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_S31Line635_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line635 = Context.GetValue("S31_11", "S31Line635");
            Context.Assign("S31_11", "S31Line635", Context.CurrentMultiple(), S31Line635);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_S31Line640_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line640 = Context.GetValue("S31_11", "S31Line640");
            Context.Assign("S31_11", "S31Line640", Context.CurrentMultiple(), S31Line640);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_S31Line655_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line655 = Context.GetValue("S31_11", "S31Line655");
            Context.Assign("S31_11", "S31Line655", Context.CurrentMultiple(), S31Line655);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_S31Line660_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line660 = Context.GetValue("S31_11", "S31Line660");
            Context.Assign("S31_11", "S31Line660", Context.CurrentMultiple(), S31Line660);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_S31Line690_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line690 = Context.GetValue("S31_11", "S31Line690");
            Context.Assign("S31_11", "S31Line690", Context.CurrentMultiple(), S31Line690);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_S31_11_55_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_11_55 = Context.GetValue("S31_11", "S31_11_55");
            Context.Assign("S31_11", "S31_11_55", Context.CurrentMultiple(), S31_11_55);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_S31Line931_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line931 = Context.GetValue("S31_11", "S31Line931");
            Context.Assign("S31_11", "S31Line931", Context.CurrentMultiple(), S31Line931);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_S31Line932_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line932 = Context.GetValue("S31_11", "S31Line932");
            Context.Assign("S31_11", "S31Line932", Context.CurrentMultiple(), S31Line932);
        }

        // Procedure  : Schedule 31 Paragraph 11 [200/T2 ATI/S31 (11)]
        // Category   : Fixed Design
        // Source Page: 10
        public static void CIF_S31_S31_11_S31Line933_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line933 = Context.GetValue("S31_11", "S31Line933");
            Context.Assign("S31_11", "S31Line933", Context.CurrentMultiple(), S31Line933);
        }




        // Procedure  : Schedule 31 Paragraph 13 [200/T2 ATI/S31 (13)]
        // Category   : Fixed Design
        // Source Page: 12
        public static void CIF_S31_S31_13_S31_13_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31_13_7 = Context.GetValue("S31_13", "S31_13_7");
            Context.Assign("S31_13", "S31_13_7", Context.CurrentMultiple(), S31_13_7);
        }

        // Procedure  : Schedule 31 Paragraph 13 [200/T2 ATI/S31 (13)]
        // Category   : Fixed Design
        // Source Page: 12
        public static void CIF_S31_S31_13_S31Line765_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line765 = Context.GetValue("S31_13", "S31Line765");
            Context.Assign("S31_13", "S31Line765", Context.CurrentMultiple(), S31Line765);
        }

        // Procedure  : Schedule 31 Paragraph 13 [200/T2 ATI/S31 (13)]
        // Category   : Fixed Design
        // Source Page: 12
        public static void CIF_S31_S31_13_S31Line770_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line770 = Context.GetValue("S31_13", "S31Line770");
            Context.Assign("S31_13", "S31Line770", Context.CurrentMultiple(), S31Line770);
        }

        // Procedure  : Schedule 31 Paragraph 13 [200/T2 ATI/S31 (13)]
        // Category   : Fixed Design
        // Source Page: 12
        public static void CIF_S31_S31_13_S31Line775_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line775 = Context.GetValue("S31_13", "S31Line775");
            Context.Assign("S31_13", "S31Line775", Context.CurrentMultiple(), S31Line775);
        }

        // Procedure  : Schedule 31 Paragraph 13 [200/T2 ATI/S31 (13)]
        // Category   : Fixed Design
        // Source Page: 12
        public static void CIF_S31_S31_13_S31Line777_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line777 = Context.GetValue("S31_13", "S31Line777");
            Context.Assign("S31_13", "S31Line777", Context.CurrentMultiple(), S31Line777);
        }

        // Procedure  : Schedule 31 Paragraph 13 [200/T2 ATI/S31 (13)]
        // Category   : Fixed Design
        // Source Page: 12
        public static void CIF_S31_S31_13_S31Line782_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line782 = Context.GetValue("S31_13", "S31Line782");
            Context.Assign("S31_13", "S31Line782", Context.CurrentMultiple(), S31Line782);
        }

        // Procedure  : Schedule 31 Paragraph 13 [200/T2 ATI/S31 (13)]
        // Category   : Fixed Design
        // Source Page: 12
        public static void CIF_S31_S31_13_S31Line785_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line785 = Context.GetValue("S31_13", "S31Line785");
            Context.Assign("S31_13", "S31Line785", Context.CurrentMultiple(), S31Line785);
        }

        // Procedure  : Schedule 31 Paragraph 13 [200/T2 ATI/S31 (13)]
        // Category   : Fixed Design
        // Source Page: 12
        public static void CIF_S31_S31_13_S31Line790_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line790 = Context.GetValue("S31_13", "S31Line790");
            Context.Assign("S31_13", "S31Line790", Context.CurrentMultiple(), S31Line790);
        }

        // Procedure  : Schedule 31 Paragraph 13 [200/T2 ATI/S31 (13)]
        // Category   : Fixed Design
        // Source Page: 12
        public static void CIF_S31_S31_13_S31Line140_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line140 = Context.GetValue("S31_13", "S31Line140");
            Context.Assign("S31_13", "S31Line140", Context.CurrentMultiple(), S31Line140);
        }

        // Procedure  : Schedule 31 Paragraph 13 [200/T2 ATI/S31 (13)]
        // Category   : Fixed Design
        // Source Page: 12
        public static void CIF_S31_S31_13_S31Line155_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line155 = Context.GetValue("S31_13", "S31Line155");
            Context.Assign("S31_13", "S31Line155", Context.CurrentMultiple(), S31Line155);
        }

        // Procedure  : Schedule 31 Paragraph 13 [200/T2 ATI/S31 (13)]
        // Category   : Fixed Design
        // Source Page: 12
        public static void CIF_S31_S31_13_S31Line170_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line170 = Context.GetValue("S31_13", "S31Line170");
            Context.Assign("S31_13", "S31Line170", Context.CurrentMultiple(), S31Line170);
        }

        // Procedure  : Schedule 31 Paragraph 13 [200/T2 ATI/S31 (13)]
        // Category   : Fixed Design
        // Source Page: 12
        public static void CIF_S31_S31_13_S31Line185_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // This reads S31Line185 from the source and writes it into S31Line185 in the target.
            // S31Line200 is left to its own script in the same paragraph.
            decimal S31Line185 = Context.GetValue("S31_13", "S31Line185");
            Context.Assign("S31_13", "S31Line185", Context.CurrentMultiple(), S31Line185);
        }

        // Category   : Fixed Design
        // Procedure  : Schedule 31 Paragraph 13 [200/T2 ATI/S31 (13)]
        // Source Page: 12
        public static void CIF_S31_S31_13_S31Line200_PreScript(TaxElements.CurrentContextCS Context)
        {
            // The precondition here is the raw decimal from S31Line200Pre, not a bool test as in
            // the other prescripts. The flag therefore carries that field's numeric value
            // unchanged.
            decimal precondition = Context.GetValue("S31_13", "S31Line200Pre");
            Context.Assign("P", "E", Context.CurrentMultiple(), precondition);
        }

        // Procedure  : Schedule 31 Paragraph 13 [200/T2 ATI/S31 (13)]
        // Category   : Fixed Design
        // Source Page: 12
        public static void CIF_S31_S31_13_S31Line200_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S31Line200 = Context.GetValue("S31_13", "S31Line200");
            Context.Assign("S31_13", "S31Line200", Context.CurrentMultiple(), S31Line200);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        // Script special hierarchy; script belongs to T1263
        public static void CIF_T1263_PostScript(TaxElements.CurrentContextCS Context)
        {
            // The loop flag compares the current multiple against the T1263 form instance count,
            // so another instance is processed only while the multiple is below the count. With 2
            // instances, multiples 0 and 1 continue and 2 stops. A count of zero gives false at
            // once.
            decimal mult = (decimal) Context.GetFormInstanceCount("T1263");
            // The comparison is a strict less-than on decimals. Changing it to less-than-or-equal
            // would run one extra pass past the last instance.
            bool precondition = (System.Convert.ToDecimal(Context.CurrentMultiple()) < mult);
            // The P/E assignment acts as the continue flag for the repeating T1263 loop.
            Context.Assign("P", "E", Context.CurrentMultiple(), precondition);
        }

        // Category   : Fixed Design
        // Procedure  : Schedule T1263
        // Source Page: 34
        // Script special hierarchy; script belongs to T1263
        public static void CIF_T1263_PreScript(TaxElements.CurrentContextCS Context)
        {
            // The inclusion flag is assigned as a decimal straight from IncludeThisT1263 rather
            // than through a comparison, so whatever numeric value that field holds becomes the
            // precondition.
            decimal precondition = Context.GetValue("T1263", "IncludeThisT1263");
            Context.Assign("P", "E", Context.CurrentMultiple(), precondition);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_S32Line701_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // T1263 fields are copied per instance at CurrentMultiple, so each T1263 in the new
            // year matches the prior instance with the same index.
            string S32Line701 = Context.GetValueStr("T1263", "S32Line701");
            Context.Assign("T1263", "S32Line701", Context.CurrentMultiple(), S32Line701);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_T1263_21_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string T1263_21 = Context.GetValueStr("T1263", "T1263_21");
            Context.Assign("T1263", "T1263_21", Context.CurrentMultiple(), T1263_21);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_S32Line704_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S32Line704 = Context.GetValue("T1263", "S32Line704");
            Context.Assign("T1263", "S32Line704", Context.CurrentMultiple(), S32Line704);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_Line706_T1263_25_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // The Line706 group alternates amount fields with text fields, and each amount is
            // followed by its paired text field.
            decimal T1263_25 = Context.GetValue("T1263", "T1263_25");
            Context.Assign("T1263", "T1263_25", Context.CurrentMultiple(), T1263_25);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_Line706_S32Line7061_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string S32Line7061 = Context.GetValueStr("T1263", "S32Line7061");
            Context.Assign("T1263", "S32Line7061", Context.CurrentMultiple(), S32Line7061);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_Line706_T1263_27_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1263_27 = Context.GetValue("T1263", "T1263_27");
            Context.Assign("T1263", "T1263_27", Context.CurrentMultiple(), T1263_27);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_Line706_S32Line7064_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string S32Line7064 = Context.GetValueStr("T1263", "S32Line7064");
            Context.Assign("T1263", "S32Line7064", Context.CurrentMultiple(), S32Line7064);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_Line706_T1263_30_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1263_30 = Context.GetValue("T1263", "T1263_30");
            Context.Assign("T1263", "T1263_30", Context.CurrentMultiple(), T1263_30);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_Line706_S32Line7062_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string S32Line7062 = Context.GetValueStr("T1263", "S32Line7062");
            Context.Assign("T1263", "S32Line7062", Context.CurrentMultiple(), S32Line7062);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_Line706_T1263_32_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1263_32 = Context.GetValue("T1263", "T1263_32");
            Context.Assign("T1263", "T1263_32", Context.CurrentMultiple(), T1263_32);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_Line706_S32Line7065_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string S32Line7065 = Context.GetValueStr("T1263", "S32Line7065");
            Context.Assign("T1263", "S32Line7065", Context.CurrentMultiple(), S32Line7065);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_Line706_T1263_34_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1263_34 = Context.GetValue("T1263", "T1263_34");
            Context.Assign("T1263", "T1263_34", Context.CurrentMultiple(), T1263_34);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_Line706_S32Line7063_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string S32Line7063 = Context.GetValueStr("T1263", "S32Line7063");
            Context.Assign("T1263", "S32Line7063", Context.CurrentMultiple(), S32Line7063);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_Line706_T1263_36_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1263_36 = Context.GetValue("T1263", "T1263_36");
            Context.Assign("T1263", "T1263_36", Context.CurrentMultiple(), T1263_36);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_Line706_S32Line7066_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string S32Line7066 = Context.GetValueStr("T1263", "S32Line7066");
            Context.Assign("T1263", "S32Line7066", Context.CurrentMultiple(), S32Line7066);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_T1263_39_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1263_39 = Context.GetValue("T1263", "T1263_39");
            Context.Assign("T1263", "T1263_39", Context.CurrentMultiple(), T1263_39);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_S32Line711_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // This is a yes/no field, so it is read and assigned as a bool to keep its type in the
            // new year.
            bool S32Line711 = Context.GetValueBool("T1263", "S32Line711");
            Context.Assign("T1263", "S32Line711", Context.CurrentMultiple(), S32Line711);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_S32Line712_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool S32Line712 = Context.GetValueBool("T1263", "S32Line712");
            Context.Assign("T1263", "S32Line712", Context.CurrentMultiple(), S32Line712);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_S32Line714_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool S32Line714 = Context.GetValueBool("T1263", "S32Line714");
            Context.Assign("T1263", "S32Line714", Context.CurrentMultiple(), S32Line714);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_S32Line716_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool S32Line716 = Context.GetValueBool("T1263", "S32Line716");
            Context.Assign("T1263", "S32Line716", Context.CurrentMultiple(), S32Line716);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_S32line718_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool S32line718 = Context.GetValueBool("T1263", "S32line718");
            Context.Assign("T1263", "S32line718", Context.CurrentMultiple(), S32line718);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_S32Line721_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string S32Line721 = Context.GetValueStr("T1263", "S32Line721");
            Context.Assign("T1263", "S32Line721", Context.CurrentMultiple(), S32Line721);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_S32Line731_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool S32Line731 = Context.GetValueBool("T1263", "S32Line731");
            Context.Assign("T1263", "S32Line731", Context.CurrentMultiple(), S32Line731);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_S32Line732_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool S32Line732 = Context.GetValueBool("T1263", "S32Line732");
            Context.Assign("T1263", "S32Line732", Context.CurrentMultiple(), S32Line732);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_S32Line734_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool S32Line734 = Context.GetValueBool("T1263", "S32Line734");
            Context.Assign("T1263", "S32Line734", Context.CurrentMultiple(), S32Line734);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_T1263_55_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string T1263_55 = Context.GetValueStr("T1263", "T1263_55");
            Context.Assign("T1263", "T1263_55", Context.CurrentMultiple(), T1263_55);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_T1263_60_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string T1263_60 = Context.GetValueStr("T1263", "T1263_60");
            Context.Assign("T1263", "T1263_60", Context.CurrentMultiple(), T1263_60);
        }

        // Procedure  : Schedule T1263
        // Category   : Fixed Design
        // Source Page: 34
        public static void CIF_T1263_T1263_T1263_65_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string T1263_65 = Context.GetValueStr("T1263", "T1263_65");
            Context.Assign("T1263", "T1263_65", Context.CurrentMultiple(), T1263_65);
        }

        // Procedure  : Schedule S32
        // Category   : Fixed Design
        // Source Page: 35
        // Script special hierarchy; script belongs to S32
        public static void CIF_S32_PostScript(TaxElements.CurrentContextCS Context)
        {
            // The S32 loop stops when the current multiple reaches the T661 instance count, not an
            // S32 count, so S32 repeats once per T661 instance. With 3 T661 instances, multiples
            // 0, 1 and 2 give true and multiple 3 gives false, which ends the loop.
            decimal mult = (decimal) Context.GetFormInstanceCount("T661");
            bool precondition = (System.Convert.ToDecimal(Context.CurrentMultiple()) < mult);
            // The P/E assignment acts as the continue flag for the repeating S32 loop.
            Context.Assign("P", "E", Context.CurrentMultiple(), precondition);
        }

        // Category   : Fixed Design
        // Procedure  : Schedule S32
        // Source Page: 35
        // Script special hierarchy; script belongs to S32
        public static void CIF_S32_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal precondition = Context.GetValue("T661_4", "IncludeT2S32");
            // The P/E assignment receives the S32 inclusion value taken from T661_4.
            Context.Assign("P", "E", Context.CurrentMultiple(), precondition);
        }

        // Procedure  : Schedule S32
        // Category   : Fixed Design
        // Source Page: 35
        public static void CIF_S32_T661_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S32 data is held under the T661 section name, both when read and when written.
            decimal T661_1 = Context.GetValue("T661", "T661_1");
            Context.Assign("T661", "T661_1", Context.CurrentMultiple(), T661_1);
        }

        // Procedure  : Schedule S32
        // Category   : Fixed Design
        // Source Page: 35
        public static void CIF_S32_T661_S32Line010_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string S32Line010 = Context.GetValueStr("T661", "S32Line010");
            Context.Assign("T661", "S32Line010", Context.CurrentMultiple(), S32Line010);
        }

        // Procedure  : Schedule S32
        // Category   : Fixed Design
        // Source Page: 35
        public static void CIF_S32_T661_S32Line050_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal S32Line050 = Context.GetValue("T661", "S32Line050");
            Context.Assign("T661", "S32Line050", Context.CurrentMultiple(), S32Line050);
        }

        // Procedure  : Schedule S32
        // Category   : Fixed Design
        // Source Page: 35
        public static void CIF_S32_T661_S32Line100_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // This field is carried as text, unlike the S32Line050 amount before it.
            string S32Line100 = Context.GetValueStr("T661", "S32Line100");
            Context.Assign("T661", "S32Line100", Context.CurrentMultiple(), S32Line100);
        }
    }

    #pragma warning restore 1591
}
