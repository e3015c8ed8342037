/*
 * Computes the S506_2 page of the S506 set by writing one value per field through Context.Assign
 * for the current multiple, and paints its user-entry boxes in English and French layouts. Every
 * scripted line is gated by S506Part1Applies, so that flag has to be assigned before any of them
 * runs. The gated lines then feed S506LineA, which S506_4 reuses. S506Line170 pulls S506LineE back
 * from S506_4, and S506Line180 subtracts it from S506LineA. S506_4 then copies the result into its
 * own totals, so the forms depend on each other and the evaluation order has to follow these
 * reads.
 */
namespace TaxElementsEx
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using TaxElements;
    
    
    /// <summary>
    /// Static scripts only, each named after the form field it assigns; no instance state is kept,
    /// and all data passes through the CurrentContextCS argument.
    /// </summary>
    internal sealed class S506_2
    {
        
        // S506_2_26
        public static void S506_2_S506_2_26_Script(CurrentContextCS Context)
        {
            // Mirrors PrintT2S506 from S506_4 onto this page, so this field follows the same print
            // decision as the rest of the S506 set.
            decimal T2 = Context.GetValue("S506_4", "PrintT2S506");
            Context.Assign("S506_2", "S506_2_26", Context.CurrentMultiple(), T2);
        }
        
        // S506Part1Applies
        public static void S506_2_S506Part1Applies_Script(CurrentContextCS Context)
        {
            // The decimal constructor with lo 2009001 and scale 3 yields 2009.001; the flag is
            // true only when FYStart is at or below it and FYEnd is at or above it. For example, a
            // start of 2008.5 with an end of 2009.5 gives true, while an end of 2008.9 gives
            // false.
            decimal FYStart = Context.GetSystemValue("FYStart");
            bool SME1 = (FYStart <= new decimal(2009001, 0, 0, false, 3));
            decimal FYEnd = Context.GetSystemValue("FYEnd");
            bool SME2 = (FYEnd >= new decimal(2009001, 0, 0, false, 3));
            bool S506ApplyS506 = (SME1 && SME2);
            Context.Assign("S506_2", "S506Part1Applies", Context.CurrentMultiple(), S506ApplyS506);
        }
        
        // S506_2_2
        public static void S506_2_S506_2_2_Script(CurrentContextCS Context)
        {
            // When ONHarmonized is zero or negative, the note text is chosen by the Language
            // system value: 0 selects English and any other value selects French. When
            // ONHarmonized is positive, the final expression yields an empty string either way.
            decimal ONHarmonized = Context.GetValue("T2_1", "ONHarmonized");
            string S506_2_ = string.Empty;
            if ((ONHarmonized <= new decimal(0)))
            {
                decimal IU1 = Context.GetSystemValue("Language");
                bool IU505 = (IU1 == new decimal(0));
                S506_2_ = (IU505 ? "Not used for fiscal years ending before 2009" : "Non utilisé pour les exercices se terminant avant 2009");
            }
            string EXP264 = (ONHarmonized > new decimal(0) ? "" : S506_2_);
            Context.Assign("S506_2", "S506_2_2", Context.CurrentMultiple(), EXP264);
        }
        
        // S506Line110
        public static void S506_2_S506Line110_Script(CurrentContextCS Context)
        {
            // Totals UCCForward over S8_2 through SumAllCondionally, passing an empty field name,
            // operator "=" and zero as the condition arguments, before the Part 1 gate is applied.
            decimal SUM505 = Context.SumAllCondionally("S8_2", "UCCForward", "", "=", new decimal(0));
            bool S506_2_26 = Context.GetValueBool("S506_2", "S506Part1Applies");
            decimal MUL145 = (SUM505 * Context.ToDouble(S506_2_26));
            Context.Assign("S506_2", "S506Line110", Context.CurrentMultiple(), MUL145);
        }
        
        // S506Line112
        public static void S506_2_S506Line112_Script(CurrentContextCS Context)
        {
            decimal S2Part1CF = Context.GetValue("S2_4", "S2Part1CF");
            bool S506_2_25 = Context.GetValueBool("S506_2", "S506Part1Applies");
            decimal MUL34 = (S2Part1CF * Context.ToDouble(S506_2_25));
            Context.Assign("S506_2", "S506Line112", Context.CurrentMultiple(), MUL34);
        }
        
        // S506Line116
        public static void S506_2_S506Line116_Script(CurrentContextCS Context)
        {
            decimal S2Part4CF = Context.GetValue("S2_4", "S2Part4CF");
            bool S506_2_24 = Context.GetValueBool("S506_2", "S506Part1Applies");
            decimal MUL147 = (S2Part4CF * Context.ToDouble(S506_2_24));
            Context.Assign("S506_2", "S506Line116", Context.CurrentMultiple(), MUL147);
        }
        
        // S506Line118
        public static void S506_2_S506Line118_Script(CurrentContextCS Context)
        {
            decimal S2Part5CF = Context.GetValue("S2_4", "S2Part5CF");
            bool S506_2_23 = Context.GetValueBool("S506_2", "S506Part1Applies");
            decimal MUL148 = (S2Part5CF * Context.ToDouble(S506_2_23));
            Context.Assign("S506_2", "S506Line118", Context.CurrentMultiple(), MUL148);
        }
        
        // S506Line120
        public static void S506_2_S506Line120_Script(CurrentContextCS Context)
        {
            decimal S2Part6CF = Context.GetValue("S2_4", "S2Part6CF");
            bool S506_2_22 = Context.GetValueBool("S506_2", "S506Part1Applies");
            decimal MUL149 = (S2Part6CF * Context.ToDouble(S506_2_22));
            Context.Assign("S506_2", "S506Line120", Context.CurrentMultiple(), MUL149);
        }
        
        // S506Line122
        public static void S506_2_S506Line122_Script(CurrentContextCS Context)
        {
            decimal BFCECBalance = Context.GetValue("S10", "BFCECBalance");
            bool S506_2_21 = Context.GetValueBool("S506_2", "S506Part1Applies");
            decimal MUL150 = (BFCECBalance * Context.ToDouble(S506_2_21));
            Context.Assign("S506_2", "S506Line122", Context.CurrentMultiple(), MUL150);
        }
        
        // S506Line124
        public static void S506_2_S506Line124_Script(CurrentContextCS Context)
        {
            decimal S32Line450 = Context.GetValue("T661_4", "S32Line450");
            bool S506_2_20 = Context.GetValueBool("S506_2", "S506Part1Applies");
            decimal MUL151 = (S32Line450 * Context.ToDouble(S506_2_20));
            Context.Assign("S506_2", "S506Line124", Context.CurrentMultiple(), MUL151);
        }
        
        // S506Line128
        public static void S506_2_S506Line128_Script(CurrentContextCS Context)
        {
            decimal S12Line200 = Context.GetValue("S12_2", "S12Line200");
            bool S506_2_19 = Context.GetValueBool("S506_2", "S506Part1Applies");
            decimal MUL153 = (S12Line200 * Context.ToDouble(S506_2_19));
            Context.Assign("S506_2", "S506Line128", Context.CurrentMultiple(), MUL153);
        }
        
        // S506Line130
        public static void S506_2_S506Line130_Script(CurrentContextCS Context)
        {
            decimal S12Line300 = Context.GetValue("S12_3", "S12Line300");
            bool S506_2_18 = Context.GetValueBool("S506_2", "S506Part1Applies");
            decimal MUL123 = (S12Line300 * Context.ToDouble(S506_2_18));
            Context.Assign("S506_2", "S506Line130", Context.CurrentMultiple(), MUL123);
        }
        
        // S506Line132
        public static void S506_2_S506Line132_Script(CurrentContextCS Context)
        {
            decimal S12Line400 = Context.GetValue("S12_4", "S12Line400");
            bool S506_2_17 = Context.GetValueBool("S506_2", "S506Part1Applies");
            decimal MUL126 = (S12Line400 * Context.ToDouble(S506_2_17));
            Context.Assign("S506_2", "S506Line132", Context.CurrentMultiple(), MUL126);
        }
        
        // S506Line134
        public static void S506_2_S506Line134_Script(CurrentContextCS Context)
        {
            decimal S4Line102 = Context.GetValue("S4", "S4Line102");
            bool S506_2_16 = Context.GetValueBool("S506_2", "S506Part1Applies");
            decimal MUL129 = (S4Line102 * Context.ToDouble(S506_2_16));
            Context.Assign("S506_2", "S506Line134", Context.CurrentMultiple(), MUL129);
        }
        
        // S506Line136
        public static void S506_2_S506Line136_Script(CurrentContextCS Context)
        {
            decimal S4Line200 = Context.GetValue("SCH4_2", "S4Line200");
            // Half of S4Line200 is rounded to zero decimals before gating; for example, 3000
            // becomes 1500, and an odd amount leaves a .5 that Context.Round settles.
            decimal DIV7 = Context.Divide(S4Line200, new decimal(2));
            decimal RND3 = Context.Round(DIV7, 0);
            bool S506_2_15 = Context.GetValueBool("S506_2", "S506Part1Applies");
            decimal MUL132 = (RND3 * Context.ToDouble(S506_2_15));
            Context.Assign("S506_2", "S506Line136", Context.CurrentMultiple(), MUL132);
        }
        
        // S506LineA
        public static void S506_2_S506LineA_Script(CurrentContextCS Context)
        {
            // All the gated line scripts above must have run before this sum, or stale values
            // would be totalled. S506Line114 and S506Line150 to S506Line164 have no script in this
            // class and are taken as they are stored.
            decimal S506Line110 = Context.GetValue("S506_2", "S506Line110");
            decimal S506Line112 = Context.GetValue("S506_2", "S506Line112");
            decimal S506Line114 = Context.GetValue("S506_2", "S506Line114");
            decimal S506Line116 = Context.GetValue("S506_2", "S506Line116");
            decimal S506Line118 = Context.GetValue("S506_2", "S506Line118");
            decimal S506Line120 = Context.GetValue("S506_2", "S506Line120");
            decimal S506Line122 = Context.GetValue("S506_2", "S506Line122");
            decimal S506Line124 = Context.GetValue("S506_2", "S506Line124");
            decimal S506Line128 = Context.GetValue("S506_2", "S506Line128");
            decimal S506Line130 = Context.GetValue("S506_2", "S506Line130");
            decimal S506Line132 = Context.GetValue("S506_2", "S506Line132");
            decimal S506Line134 = Context.GetValue("S506_2", "S506Line134");
            decimal S506Line136 = Context.GetValue("S506_2", "S506Line136");
            decimal S506Line150 = Context.GetValue("S506_2", "S506Line150");
            decimal S506Line152 = Context.GetValue("S506_2", "S506Line152");
            decimal S506Line154 = Context.GetValue("S506_2", "S506Line154");
            decimal S506Line160 = Context.GetValue("S506_2", "S506Line160");
            decimal S506Line162 = Context.GetValue("S506_2", "S506Line162");
            decimal S506Line164 = Context.GetValue("S506_2", "S506Line164");
            // The total itself is not multiplied by S506Part1Applies, but most of its inputs
            // already were. S506_4 multiplies this total by S506line400 in S506_4_28.
            decimal SUM344 = Context.Sum("S506_2", S506Line110, S506Line112, S506Line114, S506Line116, S506Line118, S506Line120, S506Line122, S506Line124, S506Line128, S506Line130, S506Line132, S506Line134, S506Line136, S506Line150, S506Line152, S506Line154, S506Line160, S506Line162, S506Line164);
            Context.Assign("S506_2", "S506LineA", Context.CurrentMultiple(), SUM344);
        }
        
        // S506Line170
        public static void S506_2_S506Line170_Script(CurrentContextCS Context)
        {
            // S506LineE is derived in S506_4 from S506LineA and S506_3's S506Line280, so both of
            // those must be current before this read.
            decimal S506LineE = Context.GetValue("S506_4", "S506LineE");
            bool S506_2_14 = Context.GetValueBool("S506_2", "S506Part1Applies");
            decimal MUL243 = (S506LineE * Context.ToDouble(S506_2_14));
            Context.Assign("S506_2", "S506Line170", Context.CurrentMultiple(), MUL243);
        }
        
        // S506Line180
        public static void S506_2_S506Line180_Script(CurrentContextCS Context)
        {
            decimal S506LineA = Context.GetValue("S506_2", "S506LineA");
            decimal S506Line170 = Context.GetValue("S506_2", "S506Line170");
            // For example, an S506LineA of 12000 with an S506Line170 of 2000 gives 10000, which is
            // then gated. S506_4 copies this result into S506Line300.
            decimal SUB13 = (S506LineA - S506Line170);
            bool S506_2_13 = Context.GetValueBool("S506_2", "S506Part1Applies");
            decimal MUL247 = (SUB13 * Context.ToDouble(S506_2_13));
            Context.Assign("S506_2", "S506Line180", Context.CurrentMultiple(), MUL247);
        }
        
        // S506_2_25
        public static void S506_2_S506_2_25_Script(CurrentContextCS Context)
        {
            string FormsVersion = Context.GetSystemText("FormsVersion");
            string FormsBuild = Context.GetSystemText("FormsBuild");
            // Builds a footer of the form "Version: " plus FormsVersion, a hyphen and FormsBuild,
            // followed by a space and FederalApprovalNo.
            string IU197 = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild);
            string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            string IU231 = Context.Concatenate(IU197, " ", FederalApprovalNo);
            Context.Assign("S506_2", "S506_2_25", Context.CurrentMultiple(), IU231);
        }
        
        /// S506_2 form Paint method.
        public static void S506_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
			// Six user-entry boxes, each 98 wide and 16 high, at x 669 in the English layout; the
			// coordinates are layout constants tied to the printed page.
			g.FillUserEntryField(669, 576, 98, 16, true);
			g.FillUserEntryField(669, 608, 98, 16, true);
			g.FillUserEntryField(669, 640, 98, 16, true);
			g.FillUserEntryField(669, 704, 98, 16, true);
			g.FillUserEntryField(669, 751, 98, 16, true);
			g.FillUserEntryField(669, 767, 98, 16, true);
		}

        /// S506_2 form PaintFr method.
        public static void S506_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
			// The French layout draws the same six boxes at x 679 with width 80. Most of them sit
			// one unit higher than in the English layout.
			g.FillUserEntryField(679, 575, 80, 16, true);
			g.FillUserEntryField(679, 607, 80, 16, true);
			g.FillUserEntryField(679, 639, 80, 16, true);
			g.FillUserEntryField(679, 703, 80, 16, true);
			g.FillUserEntryField(679, 751, 80, 16, true);
			g.FillUserEntryField(679, 767, 80, 16, true);
		}
    }
}
