/*
 * Completes the S506 set by pulling totals from S506_2 and S506_3, combining them with this page's
 * own lines, and deciding whether the schedule is included and printed. S506Line300 copies
 * S506_2's S506Line180 and S506Line340 copies S506_3's S506Line280. Each is summed with four
 * entered lines, and S506Line390 is the difference of those two sums. IncludeT2S506 depends on
 * S506Line390 being non-zero, and PrintT2S506 feeds back to the other pages. A second chain scales
 * S506LineA, S506Line280 and three other lines by S506line400. It floors two differences at zero,
 * producing S506_4_27 and S506LineE, and S506_2 reads S506LineE back.
 */
namespace TaxElementsEx
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using TaxElements;

    /// <summary>
    /// Static field scripts and paint methods for the S506_4 page; all values are shared only
    /// through Context.
    /// </summary>
    internal sealed class S506_4
    {

        // S506_4_18
        public static void S506_4_S506_4_18_Script(CurrentContextCS Context)
        {
            // S506_4_18 is true when either S506_4_16 or S506_4_17 is true; it is one of the two
            // inputs multiplied into S506line400.
            bool S506402 = Context.GetValueBool("S506_4", "S506_4_16");
            bool S506403 = Context.GetValueBool("S506_4", "S506_4_17");
            bool S506401 = (S506402 || S506403);
            Context.Assign("S506_4", "S506_4_18", Context.CurrentMultiple(), S506401);
        }

        // S506line400
        public static void S506_4_S506line400_Script(CurrentContextCS Context)
        {
            // S506_4_18 is read here as a decimal and multiplied by the converted S506_4_19 flag.
            // The product is the factor applied in S506_4_22, S506_4_23, S506_4_24, S506_4_28 and
            // S506_4_29.
            bool S506205 = Context.GetValueBool("S506_4", "S506_4_19");
            decimal S506_4_18 = Context.GetValue("S506_4", "S506_4_18");
            decimal IU82 = (Context.ToDouble(S506205) * S506_4_18);
            Context.Assign("S506_4", "S506line400", Context.CurrentMultiple(), IU82);
        }

        // IncludeT2S506
        public static void S506_4_IncludeT2S506_Script(CurrentContextCS Context)
        {
            // Inclusion needs a non-zero S506Line390 and a true conversion of T2_1's ONHarmonized,
            // so S506Line390 must be recomputed before this flag.
            decimal S506Line390 = Context.GetValue("S506_4", "S506Line390");
            bool IU421 = (S506Line390 != new decimal(0));
            decimal ONHarmonized = Context.GetValue("T2_1", "ONHarmonized");
            bool EXP191 = (IU421 && Context.ToBool(ONHarmonized));
            Context.Assign("S506_4", "IncludeT2S506", Context.CurrentMultiple(), EXP191);
        }

        // S506_4_32
        public static void S506_4_S506_4_32_Script(CurrentContextCS Context)
        {
            decimal IncludeT2S506 = Context.GetValue("S506_4", "IncludeT2S506");
            decimal FYEnd = Context.GetSystemValue("FYEnd");
            // The page number passed to IncludePage switches on FYEnd: 2010 or later uses 201, and
            // anything earlier uses 198.
            bool S506_4_28 = (FYEnd >= new decimal(2010));
            decimal IU50 = (S506_4_28 ? 201 : 198);
            bool IU363 = Context.IncludePage(IncludeT2S506, IU50);
            Context.Assign("S506_4", "S506_4_32", Context.CurrentMultiple(), IU363);
        }

        // PrintT2S506
        public static void S506_4_PrintT2S506_Script(CurrentContextCS Context)
        {
            decimal PrintT2 = Context.GetValue("T2_1", "PrintT2");
            decimal IncludeT2S506 = Context.GetValue("S506_4", "IncludeT2S506");
            // Printing requires both T2_1's PrintT2 and this form's IncludeT2S506 to convert to
            // true; S506_2_26 and S506_3_22 copy the result.
            bool EXP445 = (Context.ToBool(PrintT2) && Context.ToBool(IncludeT2S506));
            Context.Assign("S506_4", "PrintT2S506", Context.CurrentMultiple(), EXP445);
        }

        // S506Line300
        public static void S506_4_S506Line300_Script(CurrentContextCS Context)
        {
            // Starts this page's first sum from S506_2's S506Line180, so S506_2 must be finished
            // before this script.
            decimal S506Line180 = Context.GetValue("S506_2", "S506Line180");
            Context.Assign("S506_4", "S506Line300", Context.CurrentMultiple(), S506Line180);
        }

        // S506_4_6
        public static void S506_4_S506_4_6_Script(CurrentContextCS Context)
        {
            decimal S506Line300 = Context.GetValue("S506_4", "S506Line300");
            decimal S506Line310 = Context.GetValue("S506_4", "S506Line310");
            decimal S506Line315 = Context.GetValue("S506_4", "S506Line315");
            decimal S506Line320 = Context.GetValue("S506_4", "S506Line320");
            decimal S506Line325 = Context.GetValue("S506_4", "S506Line325");
            decimal SUM231 = Context.Sum("S506_4", S506Line300, S506Line310, S506Line315, S506Line320, S506Line325);
            Context.Assign("S506_4", "S506_4_6", Context.CurrentMultiple(), SUM231);
        }

        // S506Line330
        public static void S506_4_S506Line330_Script(CurrentContextCS Context)
        {
            decimal S506_4_6 = Context.GetValue("S506_4", "S506_4_6");
            Context.Assign("S506_4", "S506Line330", Context.CurrentMultiple(), S506_4_6);
        }

        // S506Line340
        public static void S506_4_S506Line340_Script(CurrentContextCS Context)
        {
            // Starts the second sum from S506_3's gated total, so S506_3 must be computed first.
            decimal S506Line280 = Context.GetValue("S506_3", "S506Line280");
            Context.Assign("S506_4", "S506Line340", Context.CurrentMultiple(), S506Line280);
        }

        // S506_4_13
        public static void S506_4_S506_4_13_Script(CurrentContextCS Context)
        {
            decimal S506Line340 = Context.GetValue("S506_4", "S506Line340");
            decimal S506Line350 = Context.GetValue("S506_4", "S506Line350");
            decimal S506Line355 = Context.GetValue("S506_4", "S506Line355");
            decimal S506Line360 = Context.GetValue("S506_4", "S506Line360");
            decimal S506Line365 = Context.GetValue("S506_4", "S506Line365");
            decimal SUM7 = Context.Sum("S506_4", S506Line340, S506Line350, S506Line355, S506Line360, S506Line365);
            Context.Assign("S506_4", "S506_4_13", Context.CurrentMultiple(), SUM7);
        }

        // S506Line370
        public static void S506_4_S506Line370_Script(CurrentContextCS Context)
        {
            decimal S506_4_13 = Context.GetValue("S506_4", "S506_4_13");
            Context.Assign("S506_4", "S506Line370", Context.CurrentMultiple(), S506_4_13);
        }

        // S506Line390
        public static void S506_4_S506Line390_Script(CurrentContextCS Context)
        {
            decimal S506Line330 = Context.GetValue("S506_4", "S506Line330");
            decimal S506Line370 = Context.GetValue("S506_4", "S506Line370");
            // For example, an S506Line330 of 9000 and an S506Line370 of 6500 give 2500. Any
            // non-zero result, including a negative one, lets IncludeT2S506 become true.
            decimal S506LineE_ = (S506Line330 - S506Line370);
            Context.Assign("S506_4", "S506Line390", Context.CurrentMultiple(), S506LineE_);
        }

        // S506_4_16
        public static void S506_4_S506_4_16_Script(CurrentContextCS Context)
        {
            decimal IU467 = Context.GetSystemValue("FYStart");
            // The same 2009.001 window test that S506_2 uses for S506Part1Applies, recomputed here
            // as one input to S506_4_18.
            bool EXP278 = (IU467 <= new decimal(2009001, 0, 0, false, 3));
            decimal FYEnd = Context.GetSystemValue("FYEnd");
            bool EXP281 = (FYEnd >= new decimal(2009001, 0, 0, false, 3));
            bool S506401 = (EXP278 && EXP281);
            Context.Assign("S506_4", "S506_4_16", Context.CurrentMultiple(), S506401);
        }

        // S506_4_20
        public static void S506_4_S506_4_20_Script(CurrentContextCS Context)
        {
            bool S506205 = Context.GetValueBool("S506_4", "S506_4_19");
            // True only when S506_4_19 equals the flag that ToBool makes of zero and S506_4_18
            // also converts to true.
            bool EXP209 = (S506205 == Context.ToBool(new decimal(0)));
            decimal S506_4_18 = Context.GetValue("S506_4", "S506_4_18");
            bool EXP207 = (EXP209 && Context.ToBool(S506_4_18));
            Context.Assign("S506_4", "S506_4_20", Context.CurrentMultiple(), EXP207);
        }

        // S506_4_22
        public static void S506_4_S506_4_22_Script(CurrentContextCS Context)
        {
            decimal S506Line124 = Context.GetValue("S506_2", "S506Line124");
            decimal MUL207 = Context.GetValue("S506_4", "S506line400");
            // Scales S506_2's S506Line124 by S506line400, so it is zero whenever that factor is
            // zero.
            decimal MUL200 = (S506Line124 * MUL207);
            Context.Assign("S506_4", "S506_4_22", Context.CurrentMultiple(), MUL200);
        }

        // S506_4_23
        public static void S506_4_S506_4_23_Script(CurrentContextCS Context)
        {
            decimal S506Line226 = Context.GetValue("S506_3", "S506Line226");
            decimal MUL208 = Context.GetValue("S506_4", "S506line400");
            decimal MUL257 = (S506Line226 * MUL208);
            Context.Assign("S506_4", "S506_4_23", Context.CurrentMultiple(), MUL257);
        }

        // S506_4_24
        public static void S506_4_S506_4_24_Script(CurrentContextCS Context)
        {
            decimal S506Line224 = Context.GetValue("S506_3", "S506Line224");
            decimal MUL209 = Context.GetValue("S506_4", "S506line400");
            decimal MUL258 = (S506Line224 * MUL209);
            Context.Assign("S506_4", "S506_4_24", Context.CurrentMultiple(), MUL258);
        }

        // S506_4_25
        public static void S506_4_S506_4_25_Script(CurrentContextCS Context)
        {
            decimal S506_4_23 = Context.GetValue("S506_4", "S506_4_23");
            decimal S506_4_24 = Context.GetValue("S506_4", "S506_4_24");
            // S506_4_23 and S506_4_24 hold S506_3's S506Line226 and S506Line224, each scaled by
            // S506line400. Their sum passes through S506_4_26 unchanged.
            decimal ADD59 = (S506_4_23 + S506_4_24);
            Context.Assign("S506_4", "S506_4_25", Context.CurrentMultiple(), ADD59);
        }

        // S506_4_26
        public static void S506_4_S506_4_26_Script(CurrentContextCS Context)
        {
            decimal S506_4_25 = Context.GetValue("S506_4", "S506_4_25");
            Context.Assign("S506_4", "S506_4_26", Context.CurrentMultiple(), S506_4_25);
        }

        // S506_4_27
        public static void S506_4_S506_4_27_Script(CurrentContextCS Context)
        {
            decimal S506_4_22 = Context.GetValue("S506_4", "S506_4_22");
            decimal S506_4_26 = Context.GetValue("S506_4", "S506_4_26");
            decimal SUB16 = (S506_4_22 - S506_4_26);
            // Floors the difference at zero; for example, 3000 minus 4500 gives -1500, which
            // becomes 0.
            decimal MAX7 = Context.Maximum(0, SUB16);
            Context.Assign("S506_4", "S506_4_27", Context.CurrentMultiple(), MAX7);
        }

        // S506_4_28
        public static void S506_4_S506_4_28_Script(CurrentContextCS Context)
        {
            decimal S506LineA = Context.GetValue("S506_2", "S506LineA");
            decimal MUL222 = Context.GetValue("S506_4", "S506line400");
            // S506LineA scaled by S506line400 becomes the base from which S506_4_29 is subtracted
            // in S506LineE.
            decimal MUL215 = (S506LineA * MUL222);
            Context.Assign("S506_4", "S506_4_28", Context.CurrentMultiple(), MUL215);
        }

        // S506_4_29
        public static void S506_4_S506_4_29_Script(CurrentContextCS Context)
        {
            decimal S506Line280 = Context.GetValue("S506_3", "S506Line280");
            decimal MUL223 = Context.GetValue("S506_4", "S506line400");
            decimal MUL259 = (S506Line280 * MUL223);
            Context.Assign("S506_4", "S506_4_29", Context.CurrentMultiple(), MUL259);
        }

        // S506LineE
        public static void S506_4_S506LineE_Script(CurrentContextCS Context)
        {
            decimal S506_4_28 = Context.GetValue("S506_4", "S506_4_28");
            decimal S506_4_29 = Context.GetValue("S506_4", "S506_4_29");
            decimal S506LineE_ = (S506_4_28 - S506_4_29);
            // A negative difference is clamped to 0, so S506_2's S506Line170 never receives a
            // negative value. For example, 5000 minus 7000 is stored as 0.
            decimal MAX10 = Context.Maximum(0, S506LineE_);
            Context.Assign("S506_4", "S506LineE", Context.CurrentMultiple(), MAX10);
        }

        // S506_4_33
        public static void S506_4_S506_4_33_Script(CurrentContextCS Context)
        {
            string FormsVersion = Context.GetSystemText("FormsVersion");
            string FormsBuild = Context.GetSystemText("FormsBuild");
            // Footer in the shared S506 shape: version and build joined by a hyphen, then
            // FederalApprovalNo after a space.
            string IU80 = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild);
            string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            string IU112 = Context.Concatenate(IU80, " ", FederalApprovalNo);
            Context.Assign("S506_4", "S506_4_33", Context.CurrentMultiple(), IU112);
        }

        /// S506_4 form Paint method.
        public static void S506_4_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
			// Ten English-layout user-entry boxes, each 98 by 16, at x 487.
			g.FillUserEntryField(487, 96, 98, 16, true);
			g.FillUserEntryField(487, 143, 98, 16, true);
			g.FillUserEntryField(487, 159, 98, 16, true);
			g.FillUserEntryField(487, 175, 98, 16, true);
			g.FillUserEntryField(487, 192, 98, 16, true);
			g.FillUserEntryField(487, 288, 98, 16, true);
			g.FillUserEntryField(487, 335, 98, 16, true);
			g.FillUserEntryField(487, 351, 98, 16, true);
			g.FillUserEntryField(487, 367, 98, 16, true);
			g.FillUserEntryField(487, 384, 98, 16, true);
		}

        /// S506_4 form PaintFr method.
        public static void S506_4_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
			// French-layout counterparts at x 492 with width 80, mostly one unit higher than the
			// English rows.
			g.FillUserEntryField(492, 95, 80, 16, true);
			g.FillUserEntryField(492, 143, 80, 16, true);
			g.FillUserEntryField(492, 159, 80, 16, true);
			g.FillUserEntryField(492, 175, 80, 16, true);
			g.FillUserEntryField(492, 191, 80, 16, true);
			g.FillUserEntryField(492, 287, 80, 16, true);
			g.FillUserEntryField(492, 335, 80, 16, true);
			g.FillUserEntryField(492, 351, 80, 16, true);
			g.FillUserEntryField(492, 367, 80, 16, true);
			g.FillUserEntryField(492, 383, 80, 16, true);
		}

    }
}
